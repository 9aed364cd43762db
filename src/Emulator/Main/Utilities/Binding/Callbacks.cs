/*
 * Declares non-generic delegate types for C function pointers, since the marshaler cannot turn the
 * generic Func and Action types into native pointers or back. A native export or callback pointer
 * is wrapped with Marshal.GetDelegateForFunctionPointer, and a managed delegate of one of these
 * types passed to native code becomes a pointer native code can call. Names spell the signature,
 * and Func types put the return type first: FuncIntPtrInt32String returns IntPtr and takes an
 * Int32, then a String. The types hold no state; whoever hands one to native code keeps it
 * reachable while that pointer may be called, as the example program does with GC.KeepAlive.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
	/// <summary>
	/// On 32-bit x86, Cdecl makes the caller push the arguments right to left and pop them
	/// afterwards. Each UInt64 fills two 4-byte slots, so a call of this shape pushes 8 + 8 + 4 + 4
	/// = 24 bytes. On x64 the attribute changes nothing, because each platform there has a single
	/// convention.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt32Int32(UInt64 param0, UInt64 param1, UInt32 param2, Int32 param3);

	/// <summary>
	/// IntPtr travels as a bare pointer-sized number, 8 bytes in a 64-bit process and 4 in a 32-bit
	/// one. The marshaler never reads through it or frees it, so the memory behind it stays with
	/// whoever allocated it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt32IntPtr(UInt64 param0, UInt64 param1, UInt32 param2, IntPtr param3);

	/// <summary>
	/// With no CharSet given, String is marshaled as an ANSI char*, which .NET encodes as UTF-8 on
	/// Linux and macOS and in the system code page on Windows. When native code calls a delegate of
	/// this type, a new managed string is built from the bytes up to the first NUL. The native
	/// buffer is left alone, and a null pointer arrives as null.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt32String(UInt64 param0, UInt64 param1, UInt32 param2, String param3);

	/// <summary>
	/// UInt32 and Int32 share the same four bytes and differ only in how they are read. Native
	/// 0xFFFFFFFF arrives here as 4294967295, where an Int32 parameter would show -1, so the type
	/// must match the signedness of the C declaration.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt32UInt32(UInt64 param0, UInt64 param1, UInt32 param2, UInt32 param3);

	/// <summary>
	/// The marshaler neither widens nor narrows an argument, so the last parameter must be a 64-bit
	/// type on the native side too. A native typedef with uint32_t there would not carry
	/// 0x1_0000_0001 whole.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt32UInt64(UInt64 param0, UInt64 param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// The example program attaches a lambda of this type and has native code call it with
	/// 0x1_0000_0001, ulong.MaxValue and 0x1234_5678_9ABC_DEF0. The first needs bit 32 and the
	/// other two fill both halves, so seeing the same three values arrive shows each 64-bit
	/// parameter crossed intact.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt64(UInt64 param0, UInt64 param1, UInt64 param2);

	/// <summary>
	/// On the System V x64 ABI used by Linux and macOS, the first six integer arguments travel in
	/// registers. Here the three UInt64 values go in RDI, RSI and RDX, the Int32 goes in the low
	/// half of RCX, and nothing goes on the stack.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt64Int32(UInt64 param0, UInt64 param1, UInt64 param2, Int32 param3);

	/// <summary>
	/// Windows x64 passes only four integer arguments in registers: RCX, RDX, R8 and R9. No
	/// delegate in this file takes more than four parameters, so every shape here, this one
	/// included, fits without stack arguments.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt64IntPtr(UInt64 param0, UInt64 param1, UInt64 param2, IntPtr param3);

	/// <summary>
	/// When managed code calls a native function through a delegate of this type, the String is
	/// copied into a temporary native buffer that is released once the call returns. Native code
	/// that kept the pointer after returning would hold freed memory, so it must copy the text
	/// instead.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt64String(UInt64 param0, UInt64 param1, UInt64 param2, String param3);

	/// <summary>
	/// An Action type returns void, so as a callback it gives native code no result, and the native
	/// typedef must also return void for the two sides to agree.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt64UInt32(UInt64 param0, UInt64 param1, UInt64 param2, UInt32 param3);

	/// <summary>
	/// Four UInt64 values make 32 bytes of arguments. Under cdecl on 32-bit x86 they occupy eight
	/// 4-byte stack slots, and because x86 is little-endian each value has its low half at the
	/// lower address.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ActionUInt64UInt64UInt64UInt64(UInt64 param0, UInt64 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// Only the low 32 bits of the return register are read, so a native function that returned the
	/// 64-bit value 0x1_0000_0002 would appear here as 2. With no parameters, the call pushes
	/// nothing.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32();

	/// <summary>
	/// The Cdecl attribute matters only when the delegate is marshaled to or from a native pointer.
	/// Invoking a lambda of this type directly from C# is an ordinary managed call, and its Int32
	/// is not converted.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32(Int32 param0);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32(Int32 param0, Int32 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32Int32(Int32 param0, Int32 param1, Int32 param2);

	/// <summary>
	/// Four Int32 arguments take 16 bytes on the 32-bit x86 stack. Under cdecl the caller adds
	/// those 16 bytes back to ESP after the call, and the callee leaves the stack as it found it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32Int32Int32(Int32 param0, Int32 param1, Int32 param2, Int32 param3);

	/// <summary>
	/// IntPtr.Zero in the last position reaches native code as a null pointer, and a null pointer
	/// passed in by native code arrives as IntPtr.Zero. The marshaler checks neither.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32Int32IntPtr(Int32 param0, Int32 param1, Int32 param2, IntPtr param3);

	/// <summary>
	/// String parameters are in-only. If native code writes into the char* it received, the managed
	/// string is unchanged afterwards, because only the temporary copy was written.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32Int32String(Int32 param0, Int32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32Int32UInt32(Int32 param0, Int32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32Int32UInt64(Int32 param0, Int32 param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32IntPtr(Int32 param0, Int32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32IntPtrInt32(Int32 param0, Int32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32IntPtrIntPtr(Int32 param0, Int32 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32IntPtrString(Int32 param0, Int32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32IntPtrUInt32(Int32 param0, Int32 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32IntPtrUInt64(Int32 param0, Int32 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// The native side reads the String as NUL-terminated, so a managed string holding an embedded
	/// '\0' is cut there. For example, "ab\0cd" has Length 5 in C#, but strlen of the marshaled
	/// copy gives 2.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32String(Int32 param0, Int32 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32StringInt32(Int32 param0, Int32 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32StringIntPtr(Int32 param0, Int32 param1, String param2, IntPtr param3);

	/// <summary>
	/// Each String argument gets its own conversion and its own buffer, so either one may be null
	/// or empty independently of the other.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32StringString(Int32 param0, Int32 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32StringUInt32(Int32 param0, Int32 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32StringUInt64(Int32 param0, Int32 param1, String param2, UInt64 param3);

	/// <summary>
	/// A UInt32 argument carries the full range up to 4294967295, but the result is Int32. A native
	/// return of 0x80000000 shows up here as -2147483648, and reading it as unsigned takes
	/// unchecked((uint)result).
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt32(Int32 param0, Int32 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt32Int32(Int32 param0, Int32 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt32IntPtr(Int32 param0, Int32 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt32String(Int32 param0, Int32 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt32UInt32(Int32 param0, Int32 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt32UInt64(Int32 param0, Int32 param1, UInt32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt64(Int32 param0, Int32 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt64Int32(Int32 param0, Int32 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt64IntPtr(Int32 param0, Int32 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt64String(Int32 param0, Int32 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt64UInt32(Int32 param0, Int32 param1, UInt64 param2, UInt32 param3);

	/// <summary>
	/// On 32-bit x86 these arguments fill 4 + 4 + 8 + 8 = 24 bytes of stack. On System V x64 they
	/// go in EDI, ESI, RDX and RCX, with each UInt64 taking a full register.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32Int32UInt64UInt64(Int32 param0, Int32 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// To the marshaler the IntPtr is only a number: it does not pin or keep alive any managed
	/// object the value might point into. An address of managed data must therefore stay pinned,
	/// through a fixed block or a pinned GCHandle, until native code stops using it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtr(Int32 param0, IntPtr param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrInt32(Int32 param0, IntPtr param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrInt32Int32(Int32 param0, IntPtr param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrInt32IntPtr(Int32 param0, IntPtr param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrInt32String(Int32 param0, IntPtr param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrInt32UInt32(Int32 param0, IntPtr param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrInt32UInt64(Int32 param0, IntPtr param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrIntPtr(Int32 param0, IntPtr param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrIntPtrInt32(Int32 param0, IntPtr param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrIntPtrIntPtr(Int32 param0, IntPtr param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrIntPtrString(Int32 param0, IntPtr param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrIntPtrUInt32(Int32 param0, IntPtr param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrIntPtrUInt64(Int32 param0, IntPtr param1, IntPtr param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrString(Int32 param0, IntPtr param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrStringInt32(Int32 param0, IntPtr param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrStringIntPtr(Int32 param0, IntPtr param1, String param2, IntPtr param3);

	/// <summary>
	/// When native code calls a delegate of this type, each char* is scanned for its terminating
	/// NUL before conversion, so both buffers must be terminated. The IntPtr is handed over beside
	/// them as the raw address.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrStringString(Int32 param0, IntPtr param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrStringUInt32(Int32 param0, IntPtr param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrStringUInt64(Int32 param0, IntPtr param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt32(Int32 param0, IntPtr param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt32Int32(Int32 param0, IntPtr param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt32IntPtr(Int32 param0, IntPtr param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt32String(Int32 param0, IntPtr param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt32UInt32(Int32 param0, IntPtr param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt32UInt64(Int32 param0, IntPtr param1, UInt32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt64(Int32 param0, IntPtr param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt64Int32(Int32 param0, IntPtr param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt64IntPtr(Int32 param0, IntPtr param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt64String(Int32 param0, IntPtr param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt64UInt32(Int32 param0, IntPtr param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32IntPtrUInt64UInt64(Int32 param0, IntPtr param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// An empty managed string is marshaled as a pointer to a single NUL byte, not as a null
	/// pointer, so native code can tell "" from null. Coming back, a native pointer to "\0" becomes
	/// "" and a null pointer becomes null.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32String(Int32 param0, String param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringInt32(Int32 param0, String param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringInt32Int32(Int32 param0, String param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringInt32IntPtr(Int32 param0, String param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringInt32String(Int32 param0, String param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringInt32UInt32(Int32 param0, String param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringInt32UInt64(Int32 param0, String param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringIntPtr(Int32 param0, String param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringIntPtrInt32(Int32 param0, String param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringIntPtrIntPtr(Int32 param0, String param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringIntPtrString(Int32 param0, String param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringIntPtrUInt32(Int32 param0, String param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringIntPtrUInt64(Int32 param0, String param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// The example program uses this type in both directions. Native code calls the managed lambda
	/// with -40, "attach" and "périphérique", and the lambda returns -40 + 6 + 12 = -22. Length
	/// counts UTF-16 chars, while each é takes two bytes in UTF-8, so the third string is 14 bytes
	/// in native memory but its managed Length stays 12.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringString(Int32 param0, String param1, String param2);

	/// <summary>
	/// If a managed callback of this type throws, the exception cannot unwind through the native
	/// frames that called it, and on Linux and macOS .NET terminates the process. A callback
	/// therefore has to catch its own errors and report them through its Int32 result or some other
	/// channel.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringStringInt32(Int32 param0, String param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringStringIntPtr(Int32 param0, String param1, String param2, IntPtr param3);

	/// <summary>
	/// A call through this type converts three strings. On a native-to-managed call each conversion
	/// allocates a new managed string, so the cost grows with the total length of the three texts.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringStringString(Int32 param0, String param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringStringUInt32(Int32 param0, String param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringStringUInt64(Int32 param0, String param1, String param2, UInt64 param3);

	/// <summary>
	/// On 32-bit x86 these arguments take 4 + 4 + 4 = 12 bytes of stack, and the String takes one
	/// pointer slot whatever its length.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt32(Int32 param0, String param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt32Int32(Int32 param0, String param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt32IntPtr(Int32 param0, String param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt32String(Int32 param0, String param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt32UInt32(Int32 param0, String param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt32UInt64(Int32 param0, String param1, UInt32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt64(Int32 param0, String param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt64Int32(Int32 param0, String param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt64IntPtr(Int32 param0, String param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt64String(Int32 param0, String param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt64UInt32(Int32 param0, String param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32StringUInt64UInt64(Int32 param0, String param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// The signedness rule applies to each argument separately: native -1 passed as the second
	/// argument reads here as 4294967295, while the first stays signed.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32(Int32 param0, UInt32 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32Int32(Int32 param0, UInt32 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32Int32Int32(Int32 param0, UInt32 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32Int32IntPtr(Int32 param0, UInt32 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32Int32String(Int32 param0, UInt32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32Int32UInt32(Int32 param0, UInt32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32Int32UInt64(Int32 param0, UInt32 param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32IntPtr(Int32 param0, UInt32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32IntPtrInt32(Int32 param0, UInt32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32IntPtrIntPtr(Int32 param0, UInt32 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32IntPtrString(Int32 param0, UInt32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32IntPtrUInt32(Int32 param0, UInt32 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32IntPtrUInt64(Int32 param0, UInt32 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// The String comes last, so on System V x64 its pointer goes in RDX, after the Int32 in EDI
	/// and the UInt32 in ESI.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32String(Int32 param0, UInt32 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32StringInt32(Int32 param0, UInt32 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32StringIntPtr(Int32 param0, UInt32 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 FuncInt32Int32UInt32StringString(Int32 param0, UInt32 param1, String param2, String param3);

	/// <summary>
	/// From here to the end, the delegates return IntPtr, the pointer-sized type. A native function
	/// returning a pointer or intptr_t needs this return type rather than Int32, which on 64-bit
	/// keeps only the low half and would turn 0x7FFF_1234_5678 into 0x1234_5678.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt32Int32(Int32 param0, IntPtr param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt32IntPtr(Int32 param0, IntPtr param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt32String(Int32 param0, IntPtr param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt32UInt32(Int32 param0, IntPtr param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt32UInt64(Int32 param0, IntPtr param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// The marshaler neither reads nor frees the returned IntPtr. If it points to memory native
	/// code allocated, releasing it is up to the code and allocator that produced it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt64(Int32 param0, IntPtr param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt64Int32(Int32 param0, IntPtr param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt64IntPtr(Int32 param0, IntPtr param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt64String(Int32 param0, IntPtr param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt64UInt32(Int32 param0, IntPtr param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32IntPtrUInt64UInt64(Int32 param0, IntPtr param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// A char* returned as IntPtr stays a raw address: the marshaler converts nothing and frees
	/// nothing. Marshal.PtrToStringUTF8 or PtrToStringAnsi can read the text while native code
	/// keeps it valid.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32String(Int32 param0, String param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringInt32(Int32 param0, String param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringInt32Int32(Int32 param0, String param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringInt32IntPtr(Int32 param0, String param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringInt32String(Int32 param0, String param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringInt32UInt32(Int32 param0, String param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringInt32UInt64(Int32 param0, String param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringIntPtr(Int32 param0, String param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringIntPtrInt32(Int32 param0, String param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringIntPtrIntPtr(Int32 param0, String param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringIntPtrString(Int32 param0, String param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringIntPtrUInt32(Int32 param0, String param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringIntPtrUInt64(Int32 param0, String param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// Both String arguments are converted before native code runs, and their buffers are released
	/// after it returns. A returned IntPtr that points into one of those buffers is therefore no
	/// longer valid once the call is over.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringString(Int32 param0, String param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringStringInt32(Int32 param0, String param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringStringIntPtr(Int32 param0, String param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringStringString(Int32 param0, String param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringStringUInt32(Int32 param0, String param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringStringUInt64(Int32 param0, String param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt32(Int32 param0, String param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt32Int32(Int32 param0, String param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt32IntPtr(Int32 param0, String param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt32String(Int32 param0, String param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt32UInt32(Int32 param0, String param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt32UInt64(Int32 param0, String param1, UInt32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt64(Int32 param0, String param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt64Int32(Int32 param0, String param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt64IntPtr(Int32 param0, String param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt64String(Int32 param0, String param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt64UInt32(Int32 param0, String param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32StringUInt64UInt64(Int32 param0, String param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// To convert the IntPtr result, ToInt64 always works. ToInt32 throws OverflowException in a
	/// 64-bit process when the value lies outside the Int32 range, for example 0x1_0000_0000.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32(Int32 param0, UInt32 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32Int32(Int32 param0, UInt32 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32Int32Int32(Int32 param0, UInt32 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32Int32IntPtr(Int32 param0, UInt32 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32Int32String(Int32 param0, UInt32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32Int32UInt32(Int32 param0, UInt32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32Int32UInt64(Int32 param0, UInt32 param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// IntPtr appears here both as the third argument and as the result. If native code hands back
	/// the address it received, the caller can compare the two with ==, since IntPtr equality
	/// compares the values.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32IntPtr(Int32 param0, UInt32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32IntPtrInt32(Int32 param0, UInt32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32IntPtrIntPtr(Int32 param0, UInt32 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32IntPtrString(Int32 param0, UInt32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32IntPtrUInt32(Int32 param0, UInt32 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32IntPtrUInt64(Int32 param0, UInt32 param1, IntPtr param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32String(Int32 param0, UInt32 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32StringInt32(Int32 param0, UInt32 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32StringIntPtr(Int32 param0, UInt32 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32StringString(Int32 param0, UInt32 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32StringUInt32(Int32 param0, UInt32 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32StringUInt64(Int32 param0, UInt32 param1, String param2, UInt64 param3);

	/// <summary>
	/// A native result of -1 arrives as new IntPtr(-1), which is 0xFFFFFFFFFFFFFFFF in a 64-bit
	/// process and 0xFFFFFFFF in a 32-bit one. Comparing it with a fixed 64-bit constant therefore
	/// gives different answers on the two.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt32Int32(Int32 param0, UInt32 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt32IntPtr(Int32 param0, UInt32 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt32String(Int32 param0, UInt32 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt32UInt64(Int32 param0, UInt32 param1, UInt32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt64(Int32 param0, UInt32 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt64Int32(Int32 param0, UInt32 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt64IntPtr(Int32 param0, UInt32 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt64String(Int32 param0, UInt32 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt64UInt32(Int32 param0, UInt32 param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt32UInt64UInt64(Int32 param0, UInt32 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// On 32-bit x86 the UInt64 argument takes two stack slots while the IntPtr result comes back
	/// in EAX alone. On x64 the result fills RAX.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64(Int32 param0, UInt64 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64Int32(Int32 param0, UInt64 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64Int32Int32(Int32 param0, UInt64 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64Int32IntPtr(Int32 param0, UInt64 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64Int32String(Int32 param0, UInt64 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64Int32UInt32(Int32 param0, UInt64 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64Int32UInt64(Int32 param0, UInt64 param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64IntPtr(Int32 param0, UInt64 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64IntPtrInt32(Int32 param0, UInt64 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64IntPtrIntPtr(Int32 param0, UInt64 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64IntPtrString(Int32 param0, UInt64 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64IntPtrUInt32(Int32 param0, UInt64 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64IntPtrUInt64(Int32 param0, UInt64 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// On System V x64 these three arguments go in EDI, RSI and RDX. Under cdecl on 32-bit x86 they
	/// take 4 + 8 + 4 = 16 bytes.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64String(Int32 param0, UInt64 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64StringInt32(Int32 param0, UInt64 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64StringIntPtr(Int32 param0, UInt64 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64StringString(Int32 param0, UInt64 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64StringUInt32(Int32 param0, UInt64 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64StringUInt64(Int32 param0, UInt64 param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt32(Int32 param0, UInt64 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt32Int32(Int32 param0, UInt64 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt32IntPtr(Int32 param0, UInt64 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt32String(Int32 param0, UInt64 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt32UInt32(Int32 param0, UInt64 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt32UInt64(Int32 param0, UInt64 param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// In a 32-bit process the result is 4 bytes, while each UInt64 argument stays 8 bytes. A
	/// result wider than 32 bits therefore cannot come back through this type there.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt64Int32(Int32 param0, UInt64 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt64IntPtr(Int32 param0, UInt64 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt64String(Int32 param0, UInt64 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt64UInt32(Int32 param0, UInt64 param1, UInt64 param2, UInt32 param3);

	/// <summary>
	/// These arguments take 4 + 8 + 8 + 8 = 28 bytes on the 32-bit x86 stack, and on either x64 ABI
	/// all four values go in registers.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrInt32UInt64UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// The example program calls a native export through this type with 0x7FFF_1234_5678 and gets
	/// back 0x7FFF_1234_5680, because its lambda adds 8. The value is never dereferenced, so any
	/// number works. The example still needs a 64-bit process, because new IntPtr with a value
	/// above Int32.MaxValue throws OverflowException in a 32-bit one.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtr(IntPtr param0);

	/// <summary>
	/// The IntPtr leads the parameter list, so under System V x64 it goes in RDI as a full 64-bit
	/// value and the Int32 goes in ESI.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32(IntPtr param0, Int32 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32Int32(IntPtr param0, Int32 param1, Int32 param2);

	/// <summary>
	/// On 32-bit x86 cdecl these arguments take 4 + 4 + 4 + 4 = 16 bytes. Every slot is the same
	/// size there, because IntPtr is 4 bytes in a 32-bit process.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32Int32Int32(IntPtr param0, Int32 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32Int32IntPtr(IntPtr param0, Int32 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32Int32String(IntPtr param0, Int32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32Int32UInt32(IntPtr param0, Int32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32Int32UInt64(IntPtr param0, Int32 param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// Both IntPtr arguments pass as plain values. The marshaler looks at neither, so the same
	/// address may be passed twice.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32IntPtr(IntPtr param0, Int32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32IntPtrInt32(IntPtr param0, Int32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32IntPtrIntPtr(IntPtr param0, Int32 param1, IntPtr param2, IntPtr param3);

	/// <summary>
	/// The String is copied for the duration of the call, while the two IntPtr values pass
	/// untouched. Native code may hold on to those addresses after returning, as far as their
	/// owners allow, but not to the String's char*.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32IntPtrString(IntPtr param0, Int32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32IntPtrUInt32(IntPtr param0, Int32 param1, IntPtr param2, UInt32 param3);

	/// <summary>
	/// On 32-bit x86 the arguments take 4 + 4 + 4 + 8 = 20 bytes. The UInt64 keeps its full 8 bytes
	/// there, even though the IntPtr result shrinks to 4.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate IntPtr FuncIntPtrIntPtrInt32IntPtrUInt64(IntPtr param0, Int32 param1, IntPtr param2, UInt64 param3);
}
