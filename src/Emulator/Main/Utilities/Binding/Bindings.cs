/*
 * Declares a family of void delegates, each taking a single parameter whose type name is the
 * delegate's own name minus the leading "Attach", so each parameter type here has exactly one
 * matching declaration. Each carries UnmanagedFunctionPointer with Cdecl, which the interop
 * marshaler reads whenever one of these delegates is turned into a native function pointer or
 * built from one, so calls use the convention where the caller removes the arguments. The file
 * holds no state and no methods, and all runtime behavior comes from the marshaler. Declarations
 * are listed in ordinal order of their names, and a name that is a prefix of another comes first.
 */
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
	/// <summary>
	/// The list starts partway through the IntPtrInt32IntPtr run, and every later name sorts after
	/// this one by ordinal comparison. If the parameter type is a delegate, it is marshaled by
	/// default as one pointer-sized function pointer. The native side then sees a one-argument
	/// cdecl function that returns nothing.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt32Int32(FuncIntPtrInt32IntPtrUInt32Int32 param);

	/// <summary>
	/// This entry differs from the previous one only in its last token. Int32 sorts before IntPtr
	/// because the character '3' comes before 'P' in ordinal order, which is why each Int32 variant
	/// in this file sits just ahead of its IntPtr sibling.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt32IntPtr(FuncIntPtrInt32IntPtrUInt32IntPtr param);

	/// <summary>
	/// String follows IntPtr because 'S' comes after 'I'. The next two entries follow the same
	/// comparison, since 'U' comes after 'S'.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt32String(FuncIntPtrInt32IntPtrUInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt32UInt32(FuncIntPtrInt32IntPtrUInt32UInt32 param);

	/// <summary>
	/// UInt64 follows UInt32 because '6' comes after '3' at the first differing character.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt32UInt64(FuncIntPtrInt32IntPtrUInt32UInt64 param);

	/// <summary>
	/// A shorter name goes before every longer name it prefixes, so the bare ...UInt64 entry comes
	/// ahead of ...UInt64Int32 through ...UInt64UInt64. A new variant belongs wherever the same
	/// character-by-character comparison puts it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt64(FuncIntPtrInt32IntPtrUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt64Int32(FuncIntPtrInt32IntPtrUInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt64IntPtr(FuncIntPtrInt32IntPtrUInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt64String(FuncIntPtrInt32IntPtrUInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt64UInt32(FuncIntPtrInt32IntPtrUInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32IntPtrUInt64UInt64(FuncIntPtrInt32IntPtrUInt64UInt64 param);

	/// <summary>
	/// This starts the run whose third token is String, placed after the whole IntPtrInt32IntPtr
	/// run by the 'S' over 'I' rule. If the argument is a delegate, the native pointer made for it
	/// is valid only while the managed delegate object stays reachable. Whoever passes a callback
	/// through any of these must keep a reference to it for as long as native code may call it, or
	/// the collector can reclaim the thunk under a later native call.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32String(FuncIntPtrInt32String param);

	/// <summary>
	/// The parameter name plays no part in native binding because marshaling is positional.
	/// Renaming param in any declaration changes only C# named-argument call sites.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringInt32(FuncIntPtrInt32StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringInt32Int32(FuncIntPtrInt32StringInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringInt32IntPtr(FuncIntPtrInt32StringInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringInt32String(FuncIntPtrInt32StringInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringInt32UInt32(FuncIntPtrInt32StringInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringInt32UInt64(FuncIntPtrInt32StringInt32UInt64 param);

	/// <summary>
	/// The ...StringIntPtr run begins only after all six ...StringInt32 entries, which matches the
	/// '3' before 'P' rule.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringIntPtr(FuncIntPtrInt32StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringIntPtrInt32(FuncIntPtrInt32StringIntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringIntPtrIntPtr(FuncIntPtrInt32StringIntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringIntPtrString(FuncIntPtrInt32StringIntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringIntPtrUInt32(FuncIntPtrInt32StringIntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringIntPtrUInt64(FuncIntPtrInt32StringIntPtrUInt64 param);

	/// <summary>
	/// The bare ...StringString entry comes first in its run of six, by the prefix-first rule.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringString(FuncIntPtrInt32StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringStringInt32(FuncIntPtrInt32StringStringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringStringIntPtr(FuncIntPtrInt32StringStringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringStringString(FuncIntPtrInt32StringStringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringStringUInt32(FuncIntPtrInt32StringStringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringStringUInt64(FuncIntPtrInt32StringStringUInt64 param);

	/// <summary>
	/// The ...StringUInt32 run follows the ...StringString run and comes before ...StringUInt64,
	/// since 'U' follows 'S' and '3' precedes '6'.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt32(FuncIntPtrInt32StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt32Int32(FuncIntPtrInt32StringUInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt32IntPtr(FuncIntPtrInt32StringUInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt32String(FuncIntPtrInt32StringUInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt32UInt32(FuncIntPtrInt32StringUInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt32UInt64(FuncIntPtrInt32StringUInt32UInt64 param);

	/// <summary>
	/// This is the last String run, and it ends this subgroup at the ...UInt64UInt64 entry.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt64(FuncIntPtrInt32StringUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt64Int32(FuncIntPtrInt32StringUInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt64IntPtr(FuncIntPtrInt32StringUInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt64String(FuncIntPtrInt32StringUInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt64UInt32(FuncIntPtrInt32StringUInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32StringUInt64UInt64(FuncIntPtrInt32StringUInt64UInt64 param);

	/// <summary>
	/// This starts the run whose third token is UInt32. On 32-bit x86, marshaled delegates default
	/// to stdcall on Windows. Declaring Cdecl here means the caller pops the arguments, and a
	/// mismatch with the native function would unbalance the stack after each call. On 64-bit
	/// targets with a single native convention, the attribute changes nothing.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32(FuncIntPtrInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32Int32(FuncIntPtrInt32UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32Int32Int32(FuncIntPtrInt32UInt32Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32Int32IntPtr(FuncIntPtrInt32UInt32Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32Int32String(FuncIntPtrInt32UInt32Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32Int32UInt32(FuncIntPtrInt32UInt32Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32Int32UInt64(FuncIntPtrInt32UInt32Int32UInt64 param);

	/// <summary>
	/// The ...UInt32IntPtr run follows the ...UInt32Int32 entries.
	/// Marshal.GetDelegateForFunctionPointer and GetFunctionPointerForDelegate reject generic
	/// delegate types, so each signature needs its own non-generic declaration like this one and
	/// cannot be folded into a shared generic delegate.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32IntPtr(FuncIntPtrInt32UInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32IntPtrInt32(FuncIntPtrInt32UInt32IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32IntPtrIntPtr(FuncIntPtrInt32UInt32IntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32IntPtrString(FuncIntPtrInt32UInt32IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32IntPtrUInt32(FuncIntPtrInt32UInt32IntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32IntPtrUInt64(FuncIntPtrInt32UInt32IntPtrUInt64 param);

	/// <summary>
	/// The ...UInt32String run starts here, with the bare name before its five longer variants.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32String(FuncIntPtrInt32UInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32StringInt32(FuncIntPtrInt32UInt32StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32StringIntPtr(FuncIntPtrInt32UInt32StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32StringString(FuncIntPtrInt32UInt32StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32StringUInt32(FuncIntPtrInt32UInt32StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32StringUInt64(FuncIntPtrInt32UInt32StringUInt64 param);

	/// <summary>
	/// UInt32 as the fourth token sorts after String, so this run follows the ...UInt32String
	/// entries.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt32(FuncIntPtrInt32UInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt32Int32(FuncIntPtrInt32UInt32UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt32IntPtr(FuncIntPtrInt32UInt32UInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt32String(FuncIntPtrInt32UInt32UInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt32UInt32(FuncIntPtrInt32UInt32UInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt32UInt64(FuncIntPtrInt32UInt32UInt32UInt64 param);

	/// <summary>
	/// This is the last UInt32 run. A new ...UInt32UInt64 variant goes within these six entries,
	/// ordered by its fifth token.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt64(FuncIntPtrInt32UInt32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt64Int32(FuncIntPtrInt32UInt32UInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt64IntPtr(FuncIntPtrInt32UInt32UInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt64String(FuncIntPtrInt32UInt32UInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt64UInt32(FuncIntPtrInt32UInt32UInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt32UInt64UInt64(FuncIntPtrInt32UInt32UInt64UInt64 param);

	/// <summary>
	/// This starts the UInt64 group, placed after the UInt32 group because '6' follows '3'. The
	/// void return means the native call hands nothing back and no result is marshaled. Any outcome
	/// of the call is not visible through this signature.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64(FuncIntPtrInt32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64Int32(FuncIntPtrInt32UInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64Int32Int32(FuncIntPtrInt32UInt64Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64Int32IntPtr(FuncIntPtrInt32UInt64Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64Int32String(FuncIntPtrInt32UInt64Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64Int32UInt32(FuncIntPtrInt32UInt64Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64Int32UInt64(FuncIntPtrInt32UInt64Int32UInt64 param);

	/// <summary>
	/// The ...UInt64IntPtr run has six entries, the bare name followed by the Int32, IntPtr,
	/// String, UInt32 and UInt64 endings in that ordinal order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64IntPtr(FuncIntPtrInt32UInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64IntPtrInt32(FuncIntPtrInt32UInt64IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64IntPtrIntPtr(FuncIntPtrInt32UInt64IntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64IntPtrString(FuncIntPtrInt32UInt64IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64IntPtrUInt32(FuncIntPtrInt32UInt64IntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64IntPtrUInt64(FuncIntPtrInt32UInt64IntPtrUInt64 param);

	/// <summary>
	/// This run follows the same ending order as every other run in the file. Its position is
	/// decided only by the String token in the fourth slot.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64String(FuncIntPtrInt32UInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64StringInt32(FuncIntPtrInt32UInt64StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64StringIntPtr(FuncIntPtrInt32UInt64StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64StringString(FuncIntPtrInt32UInt64StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64StringUInt32(FuncIntPtrInt32UInt64StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64StringUInt64(FuncIntPtrInt32UInt64StringUInt64 param);

	/// <summary>
	/// The UInt32 run within the UInt64 group begins after the ...UInt64String entries.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt32(FuncIntPtrInt32UInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt32Int32(FuncIntPtrInt32UInt64UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt32IntPtr(FuncIntPtrInt32UInt64UInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt32String(FuncIntPtrInt32UInt64UInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt32UInt32(FuncIntPtrInt32UInt64UInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt32UInt64(FuncIntPtrInt32UInt64UInt32UInt64 param);

	/// <summary>
	/// This is the last run whose second token is Int32. Its final entry, ...UInt64UInt64UInt64, is
	/// the greatest name with that prefix.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt64(FuncIntPtrInt32UInt64UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt64Int32(FuncIntPtrInt32UInt64UInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt64IntPtr(FuncIntPtrInt32UInt64UInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt64String(FuncIntPtrInt32UInt64UInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt64UInt32(FuncIntPtrInt32UInt64UInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrInt32UInt64UInt64UInt64(FuncIntPtrInt32UInt64UInt64UInt64 param);

	/// <summary>
	/// This starts the names whose second token is IntPtr, and all of them come after every
	/// IntPtrInt32 name because '3' sorts before 'P'. Here the parameter is the only argument, and
	/// when it is a delegate the native callee receives a single function pointer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtr(FuncIntPtrIntPtr param);

	/// <summary>
	/// The shortest IntPtrIntPtr variant beyond the bare name comes before the longer ones that
	/// extend it, keeping the prefix-first order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32(FuncIntPtrIntPtrInt32 param);

	/// <summary>
	/// The ...Int32Int32 run has six entries, the bare name followed by the Int32, IntPtr, String,
	/// UInt32 and UInt64 endings.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32Int32(FuncIntPtrIntPtrInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32Int32Int32(FuncIntPtrIntPtrInt32Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32Int32IntPtr(FuncIntPtrIntPtrInt32Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32Int32String(FuncIntPtrIntPtrInt32Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32Int32UInt32(FuncIntPtrIntPtrInt32Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32Int32UInt64(FuncIntPtrIntPtrInt32Int32UInt64 param);

	/// <summary>
	/// The ...Int32IntPtr run starts only after the whole ...Int32Int32 run, by the same ordinal
	/// comparison applied to the fourth token.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32IntPtr(FuncIntPtrIntPtrInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32IntPtrInt32(FuncIntPtrIntPtrInt32IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32IntPtrIntPtr(FuncIntPtrIntPtrInt32IntPtrIntPtr param);

	/// <summary>
	/// The String ending sorts between IntPtr and UInt32, so it sits in the middle of this
	/// six-entry run.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32IntPtrString(FuncIntPtrIntPtrInt32IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32IntPtrUInt32(FuncIntPtrIntPtrInt32IntPtrUInt32 param);

	/// <summary>
	/// The list ends on ...Int32IntPtrUInt64, the greatest name declared. Any IntPtrIntPtr name
	/// that sorts above it would be appended after this entry.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncIntPtrIntPtrInt32IntPtrUInt64(FuncIntPtrIntPtrInt32IntPtrUInt64 param);
}
