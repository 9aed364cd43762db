/* Stand-in, not the real thing: a small native library in place of the native libraries that the larger
 * program binds with Pelvito.Renode.Utilities.Binding. For each callback signature that the example and the
 * tests use, attach_<Type> keeps the managed callback that it is handed, and call_<Type> calls the kept
 * callback with the arguments that it is given and returns what the callback returned. */
#include <stdint.h>

typedef void (*ActionUInt64UInt64UInt64)(uint64_t, uint64_t, uint64_t);
typedef int32_t (*FuncInt32Int32StringString)(int32_t, const char *, const char *);
typedef intptr_t (*FuncIntPtrIntPtr)(intptr_t);

static ActionUInt64UInt64UInt64 actionUInt64UInt64UInt64;
static FuncInt32Int32StringString funcInt32Int32StringString;
static FuncIntPtrIntPtr funcIntPtrIntPtr;

void attach_ActionUInt64UInt64UInt64(ActionUInt64UInt64UInt64 callback)
{
    actionUInt64UInt64UInt64 = callback;
}

void call_ActionUInt64UInt64UInt64(uint64_t param0, uint64_t param1, uint64_t param2)
{
    actionUInt64UInt64UInt64(param0, param1, param2);
}

void attach_FuncInt32Int32StringString(FuncInt32Int32StringString callback)
{
    funcInt32Int32StringString = callback;
}

int32_t call_FuncInt32Int32StringString(int32_t param0, const char *param1, const char *param2)
{
    return funcInt32Int32StringString(param0, param1, param2);
}

void attach_FuncIntPtrIntPtr(FuncIntPtrIntPtr callback)
{
    funcIntPtrIntPtr = callback;
}

intptr_t call_FuncIntPtrIntPtr(intptr_t param0)
{
    return funcIntPtrIntPtr(param0);
}
