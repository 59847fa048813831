/*
 * Runs the SetInt action over host bodies. Each BBParameter<int> keeps its value in its own native
 * _value field, read and written through the field's offset. One ActionTask body sets status to
 * Success, and another does nothing.
 */
using System;
using Il2CppInterop.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using ParadoxNotion;

public static class Part012Example
{
    // 012-d: SetInt subtracts one blackboard value from another and stores the result in the
    // first; the native parameters keep their values in their own objects.
    public static unsafe void Run()
    {
        // Looked up once, before the bodies are defined, so each value read and write adds the
        // field's offset to the object pointer.
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBParameter<int>>.NativeClassPtr, "_value");
        NativeRuntime.Define<BBParameter<int>>(".ctor", (self, args) => IntPtr.Zero);
        NativeRuntime.Define<BBParameter<int>>("set_value", (self, args) =>
        {
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(field)) = args.Value<int>(0);
            return IntPtr.Zero;
        }, "T");
        NativeRuntime.Define<BBParameter<int>>("get_value", (self, args) => NativeRuntime.Box(*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(field))));
        NativeRuntime.Define<ActionTask>(100663824, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ActionTask>(100663813, (self, args) =>
        {
            new ActionTask(self).status = Status.Success;
            return IntPtr.Zero;
        });
        var task = new SetInt { valueA = 7, Operation = OperationMethod.Subtract, valueB = 3 };
        task.OnExecute();
        // Subtract stores 7 - 3 = 4 in valueA, which is read back through get_value.
        Console.WriteLine($"012 SetInt: 7 - 3 stored {task.valueA.value}, status {task.status}");
    }
}
