/*
 * Checks the binding delegates in two ways. Reflection confirms that each Attach delegate takes a
 * single cdecl callback whose Func or Action name spells out its signature. A native stub library
 * then gets three callbacks attached, calls them, and the arguments and results that crossed the
 * boundary are compared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

namespace Pelvito.Renode.Tests
{
    public class BindingTests
    {
        [Fact]
        public void EachAttachDelegateTakesTheCdeclCallbackThatItsNameSpells()
        {
            var spelled = new Dictionary<string, Type>
            {
                ["Int32"] = typeof(int), ["UInt32"] = typeof(uint), ["UInt64"] = typeof(ulong),
                ["IntPtr"] = typeof(IntPtr), ["String"] = typeof(string),
            };
            var attaches = typeof(AttachFuncInt32).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(Delegate)) && type.Name.StartsWith("Attach")).ToList();
            // Adding or removing an Attach delegate changes this count and fails the test until it
            // is updated.
            Assert.Equal(241, attaches.Count);
            foreach(var attach in attaches)
            {
                var callback = Assert.Single(attach.GetMethod("Invoke").GetParameters()).ParameterType;
                Assert.True(callback.IsSubclassOf(typeof(Delegate)), callback.Name);
                Assert.Equal(CallingConvention.Cdecl, callback.GetCustomAttribute<UnmanagedFunctionPointerAttribute>()?.CallingConvention);
                // Group 2 captures each repeated type name. For example,
                // FuncInt32Int32StringString yields Func with Int32, Int32, String and String,
                // meaning it returns int and takes int, string and string.
                var match = Regex.Match(callback.Name, $"^(Func|Action)({string.Join("|", spelled.Keys)})*$");
                Assert.True(match.Success, callback.Name);
                var parts = match.Groups[2].Captures.Select(part => spelled[part.Value]).ToList();
                // For a Func the first spelled type is the return type and the rest are
                // parameters. An Action returns void and all its spelled types are parameters.
                var expectedReturn = match.Groups[1].Value == "Func" ? parts[0] : typeof(void);
                var expectedParameters = match.Groups[1].Value == "Func" ? parts.Skip(1) : parts;
                var invoke = callback.GetMethod("Invoke");
                Assert.Equal(expectedReturn, invoke.ReturnType);
                Assert.Equal(expectedParameters, invoke.GetParameters().Select(parameter => parameter.ParameterType));
            }
        }

        [Fact]
        public void NativeCodeCallsAttachedCallbacksWithArgumentsIntactAndGetsTheirResults()
        {
            var library = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libbindingstub.so"));
            T Export<T>(string name) => Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(library, name));
            // One shared list records the arguments of all three callbacks in call order, so the
            // assertion below also checks that each call happened in sequence.
            var arrived = new List<object>();
            ActionUInt64UInt64UInt64 action = (param0, param1, param2) => arrived.AddRange(new object[] { param0, param1, param2 });
            FuncInt32Int32StringString strings = (param0, param1, param2) =>
            {
                arrived.AddRange(new object[] { param0, param1, param2 });
                // The result differs from every argument sent, so a match afterwards shows the
                // callback's own result came back.
                return int.MinValue;
            };
            FuncIntPtrIntPtr pointer = param0 =>
            {
                arrived.Add(param0);
                return new IntPtr(-0x1_0000_0002L);
            };

            Export<AttachActionUInt64UInt64UInt64>("attach_ActionUInt64UInt64UInt64")(action);
            Export<AttachFuncInt32Int32StringString>("attach_FuncInt32Int32StringString")(strings);
            Export<AttachFuncIntPtrIntPtr>("attach_FuncIntPtrIntPtr")(pointer);
            // These values use bits above 32 and the top bit, so truncation or a sign change would
            // break equality.
            Export<ActionUInt64UInt64UInt64>("call_ActionUInt64UInt64UInt64")(0x1_0000_0001, ulong.MaxValue, 0x8000_0000_0000_0000);
            var number = Export<FuncInt32Int32StringString>("call_FuncInt32Int32StringString")(-40, "attach", "périphérique");
            var address = Export<FuncIntPtrIntPtr>("call_FuncIntPtrIntPtr")(new IntPtr(0x7FFF_1234_5678L));

            Assert.Equal(new object[] { 0x1_0000_0001UL, ulong.MaxValue, 0x8000_0000_0000_0000UL, -40, "attach", "périphérique", new IntPtr(0x7FFF_1234_5678L) }, arrived);
            Assert.Equal(int.MinValue, number);
            Assert.Equal(new IntPtr(-0x1_0000_0002L), address);
            // The native side holds only function pointers, so the delegates must stay reachable
            // until its last call.
            GC.KeepAlive(action);
            GC.KeepAlive(strings);
            GC.KeepAlive(pointer);
        }
    }
}
