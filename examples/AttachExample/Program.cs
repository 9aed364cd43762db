// Plays the caller's part of the larger program: loads the native stand-in from stubs/, hands it a managed callback
// through each attach export, has it call each callback back, and prints what was sent, what arrived and what came back.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

var library = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libbindingstub.so"));
T Export<T>(string name) => Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(library, name));

// The callbacks stay referenced until the end, as long as the native side holds them.
ActionUInt64UInt64UInt64 action = (param0, param1, param2) =>
    Console.WriteLine($"  arrived: {param0:X}, {param1:X}, {param2:X}");
FuncInt32Int32StringString strings = (param0, param1, param2) =>
{
    Console.WriteLine($"  arrived: {param0}, \"{param1}\", \"{param2}\"");
    return param0 + param1.Length + param2.Length;
};
FuncIntPtrIntPtr pointer = param0 =>
{
    Console.WriteLine($"  arrived: 0x{param0:X}");
    return param0 + 8;
};

Export<AttachActionUInt64UInt64UInt64>("attach_ActionUInt64UInt64UInt64")(action);
Export<AttachFuncInt32Int32StringString>("attach_FuncInt32Int32StringString")(strings);
Export<AttachFuncIntPtrIntPtr>("attach_FuncIntPtrIntPtr")(pointer);

const ulong first = 0x1_0000_0001, second = ulong.MaxValue, third = 0x1234_5678_9ABC_DEF0;
Console.WriteLine($"ActionUInt64UInt64UInt64 sent: {first:X}, {second:X}, {third:X}");
Export<ActionUInt64UInt64UInt64>("call_ActionUInt64UInt64UInt64")(first, second, third);

const int number = -40;
const string name = "attach", device = "périphérique";
Console.WriteLine($"FuncInt32Int32StringString sent: {number}, \"{name}\", \"{device}\"");
var sum = Export<FuncInt32Int32StringString>("call_FuncInt32Int32StringString")(number, name, device);
Console.WriteLine($"  returned: {sum} ({number} + {name.Length} + {device.Length})");

var sent = new IntPtr(0x7FFF_1234_5678L);
Console.WriteLine($"FuncIntPtrIntPtr sent: 0x{sent:X}");
var returned = Export<FuncIntPtrIntPtr>("call_FuncIntPtrIntPtr")(sent);
Console.WriteLine($"  returned: 0x{returned:X} (0x{sent:X} + 8)");

GC.KeepAlive(action);
GC.KeepAlive(strings);
GC.KeepAlive(pointer);
