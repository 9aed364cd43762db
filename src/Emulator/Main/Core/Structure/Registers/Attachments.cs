/*
 * Declares public delegate types that return void, take exactly one parameter named param, and use
 * the cdecl calling convention when marshalled to or from native function pointers. Each delegate
 * is named Attach followed by the exact name of its parameter type. Every parameter type name is
 * Action or Func followed by a run of the tokens Int32, IntPtr, String, UInt32 and UInt64. Entries
 * are sorted in ordinal order of their names, so each shorter signature sits directly above the
 * longer ones that extend it, and a new entry has exactly one correct position.
 */
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// Cdecl means the caller removes the arguments from the stack. The native function pointer
    /// type that receives or supplies one of these delegates must declare the same convention. On
    /// 32-bit x86 a mismatch unbalances the stack after each call, while on 64-bit platforms with a
    /// single native convention the setting makes no practical difference. If an instance is handed
    /// to native code as a function pointer, the managed side must keep that delegate referenced
    /// for as long as native code may call it, or the garbage collector can reclaim it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt32Int32(ActionUInt64UInt64UInt32Int32 param);
    /// <summary>
    /// The UInt64UInt64UInt32 prefix is followed by one varying last token, in the order Int32,
    /// IntPtr, String, UInt32, UInt64. That is plain ordinal character order: Int32 comes before
    /// IntPtr because '3' is 0x33 and 'P' is 0x50, and IntPtr comes before String because 'I' sorts
    /// below 'S'.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt32IntPtr(ActionUInt64UInt64UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt32String(ActionUInt64UInt64UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt32UInt32(ActionUInt64UInt64UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt32UInt64(ActionUInt64UInt64UInt32UInt64 param);
    /// <summary>
    /// The three-token UInt64UInt64UInt64 signature comes before its four-token extensions because
    /// a name that is a prefix of another sorts first. It also follows all the UInt64UInt64UInt32
    /// entries, because at the third token '3' sorts below '6'.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt64(ActionUInt64UInt64UInt64 param);
    /// <summary>
    /// To add a signature, build the name as Attach plus the exact parameter type name and insert
    /// it at its ordinal position. Delegates are types, so each name must be unique within the
    /// namespace. The suffix must match the parameter type letter for letter, or the one-to-one
    /// pairing that the rest of the list follows breaks.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt64Int32(ActionUInt64UInt64UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt64IntPtr(ActionUInt64UInt64UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt64String(ActionUInt64UInt64UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt64UInt32(ActionUInt64UInt64UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachActionUInt64UInt64UInt64UInt64(ActionUInt64UInt64UInt64UInt64 param);
    /// <summary>
    /// The Func entries start here because 'F' sorts after 'A'. The first five form a chain: each
    /// adds one more Int32 to the previous name, from FuncInt32 up to five Int32 tokens. The Attach
    /// delegate still takes only one argument. The length of the name describes the parameter type,
    /// not the arity of the Attach delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32(FuncInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32(FuncInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32(FuncInt32Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32Int32(FuncInt32Int32Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32Int32Int32(FuncInt32Int32Int32Int32Int32 param);
    /// <summary>
    /// With four Int32 tokens as the prefix, the fifth token runs through IntPtr, String, UInt32
    /// and UInt64. The Int32 ending appears just above as the last link of the chain, so all five
    /// endings are present for this prefix.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32Int32IntPtr(FuncInt32Int32Int32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32Int32String(FuncInt32Int32Int32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32Int32UInt32(FuncInt32Int32Int32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32Int32UInt64(FuncInt32Int32Int32Int32UInt64 param);
    /// <summary>
    /// Worked example of reading a name: AttachFuncInt32Int32Int32IntPtrString splits into Attach
    /// and then FuncInt32Int32Int32IntPtrString, which is exactly the declared type of param. Under
    /// the prefix FuncInt32Int32Int32IntPtr, the four-token name comes first, followed by its five
    /// extensions ending in Int32, IntPtr, String, UInt32 and UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32IntPtr(FuncInt32Int32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32IntPtrInt32(FuncInt32Int32Int32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32IntPtrIntPtr(FuncInt32Int32Int32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32IntPtrString(FuncInt32Int32Int32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32IntPtrUInt32(FuncInt32Int32Int32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32IntPtrUInt64(FuncInt32Int32Int32IntPtrUInt64 param);
    /// <summary>
    /// The String fourth-token group has the same shape as the IntPtr group above: the four-token
    /// name comes first, then the five one-token extensions in ordinal order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32String(FuncInt32Int32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32StringInt32(FuncInt32Int32Int32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32StringIntPtr(FuncInt32Int32Int32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32StringString(FuncInt32Int32Int32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32StringUInt32(FuncInt32Int32Int32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32StringUInt64(FuncInt32Int32Int32StringUInt64 param);
    /// <summary>
    /// The UInt32 fourth-token group follows the String group because 'U' sorts after 'S'. Inside
    /// it, the five extensions follow the same fixed token order as everywhere else in the list.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt32(FuncInt32Int32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt32Int32(FuncInt32Int32Int32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt32IntPtr(FuncInt32Int32Int32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt32String(FuncInt32Int32Int32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt32UInt32(FuncInt32Int32Int32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt32UInt64(FuncInt32Int32Int32UInt32UInt64 param);
    /// <summary>
    /// The UInt64 fourth-token group closes the three-Int32 prefix. Its names sort after every
    /// UInt32 name because the two tokens first differ at '3' versus '6'.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt64(FuncInt32Int32Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt64Int32(FuncInt32Int32Int32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt64IntPtr(FuncInt32Int32Int32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt64String(FuncInt32Int32Int32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt64UInt32(FuncInt32Int32Int32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32Int32UInt64UInt64(FuncInt32Int32Int32UInt64UInt64 param);
    /// <summary>
    /// The third token now changes from Int32 to IntPtr, which opens a deeper nesting. For each
    /// fourth token there is a four-token name followed by its five five-token extensions. For
    /// example, FuncInt32Int32IntPtrInt32 is followed by the names ending Int32Int32, Int32IntPtr,
    /// Int32String, Int32UInt32 and Int32UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtr(FuncInt32Int32IntPtr param);
    /// <summary>
    /// Within the two-Int32-then-IntPtr block, every pairing of fourth and fifth token from the
    /// five-token set appears. Each fourth-token group has six names: the shorter one and its five
    /// extensions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrInt32(FuncInt32Int32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrInt32Int32(FuncInt32Int32IntPtrInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrInt32IntPtr(FuncInt32Int32IntPtrInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrInt32String(FuncInt32Int32IntPtrInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrInt32UInt32(FuncInt32Int32IntPtrInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrInt32UInt64(FuncInt32Int32IntPtrInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrIntPtr(FuncInt32Int32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrIntPtrInt32(FuncInt32Int32IntPtrIntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrIntPtrIntPtr(FuncInt32Int32IntPtrIntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrIntPtrString(FuncInt32Int32IntPtrIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrIntPtrUInt32(FuncInt32Int32IntPtrIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrIntPtrUInt64(FuncInt32Int32IntPtrIntPtrUInt64 param);
    /// <summary>
    /// The String fourth-token group under the IntPtr third token follows the same six-name
    /// pattern. Its inner order matches the outer one, so String followed by String sits between
    /// String IntPtr and String UInt32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrString(FuncInt32Int32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrStringInt32(FuncInt32Int32IntPtrStringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrStringIntPtr(FuncInt32Int32IntPtrStringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrStringString(FuncInt32Int32IntPtrStringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrStringUInt32(FuncInt32Int32IntPtrStringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrStringUInt64(FuncInt32Int32IntPtrStringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt32(FuncInt32Int32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt32Int32(FuncInt32Int32IntPtrUInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt32IntPtr(FuncInt32Int32IntPtrUInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt32String(FuncInt32Int32IntPtrUInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt32UInt32(FuncInt32Int32IntPtrUInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt32UInt64(FuncInt32Int32IntPtrUInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt64(FuncInt32Int32IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt64Int32(FuncInt32Int32IntPtrUInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt64IntPtr(FuncInt32Int32IntPtrUInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt64String(FuncInt32Int32IntPtrUInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt64UInt32(FuncInt32Int32IntPtrUInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32IntPtrUInt64UInt64(FuncInt32Int32IntPtrUInt64UInt64 param);
    /// <summary>
    /// The third token becomes String, and the block repeats the IntPtr block's structure with the
    /// same fourth-token and fifth-token ordering, so a missing combination is easy to spot by
    /// position.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32String(FuncInt32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringInt32(FuncInt32Int32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringInt32Int32(FuncInt32Int32StringInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringInt32IntPtr(FuncInt32Int32StringInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringInt32String(FuncInt32Int32StringInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringInt32UInt32(FuncInt32Int32StringInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringInt32UInt64(FuncInt32Int32StringInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringIntPtr(FuncInt32Int32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringIntPtrInt32(FuncInt32Int32StringIntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringIntPtrIntPtr(FuncInt32Int32StringIntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringIntPtrString(FuncInt32Int32StringIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringIntPtrUInt32(FuncInt32Int32StringIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringIntPtrUInt64(FuncInt32Int32StringIntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringString(FuncInt32Int32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringStringInt32(FuncInt32Int32StringStringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringStringIntPtr(FuncInt32Int32StringStringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringStringString(FuncInt32Int32StringStringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringStringUInt32(FuncInt32Int32StringStringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringStringUInt64(FuncInt32Int32StringStringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt32(FuncInt32Int32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt32Int32(FuncInt32Int32StringUInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt32IntPtr(FuncInt32Int32StringUInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt32String(FuncInt32Int32StringUInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt32UInt32(FuncInt32Int32StringUInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt32UInt64(FuncInt32Int32StringUInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt64(FuncInt32Int32StringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt64Int32(FuncInt32Int32StringUInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt64IntPtr(FuncInt32Int32StringUInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt64String(FuncInt32Int32StringUInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt64UInt32(FuncInt32Int32StringUInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32StringUInt64UInt64(FuncInt32Int32StringUInt64UInt64 param);
    /// <summary>
    /// The third token becomes UInt32, the next token in ordinal order after String. The same
    /// nesting of fourth-token groups, each followed by its five extensions, continues in this
    /// block.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32(FuncInt32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32Int32(FuncInt32Int32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32Int32Int32(FuncInt32Int32UInt32Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32Int32IntPtr(FuncInt32Int32UInt32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32Int32String(FuncInt32Int32UInt32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32Int32UInt32(FuncInt32Int32UInt32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32Int32UInt64(FuncInt32Int32UInt32Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32IntPtr(FuncInt32Int32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32IntPtrInt32(FuncInt32Int32UInt32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32IntPtrIntPtr(FuncInt32Int32UInt32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32IntPtrString(FuncInt32Int32UInt32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32IntPtrUInt32(FuncInt32Int32UInt32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32IntPtrUInt64(FuncInt32Int32UInt32IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32String(FuncInt32Int32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32StringInt32(FuncInt32Int32UInt32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32StringIntPtr(FuncInt32Int32UInt32StringIntPtr param);
    /// <summary>
    /// This is the last entry in the list. Any name that sorts after
    /// FuncInt32Int32UInt32StringString, such as one ending in UInt32 at the third token followed
    /// by UInt32 or UInt64, would be inserted below it to keep the ordering.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32Int32UInt32StringString(FuncInt32Int32UInt32StringString param);
}
