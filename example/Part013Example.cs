/*
 * Defines host bodies for OperationTools.Operate on ints and for GetOperationString, then prints
 * the subtraction of 3 from 7.
 */
using Il2CppInterop.Runtime;
using ParadoxNotion;

public static class Part013Example
{
    // 013-d: OperationTools operates on two numbers on the native side and names the operation.
    public static void Run()
    {
        // The third argument chooses the operation: Subtract gives a - b and any other value gives
        // a + b, so Operate(7, 3, Subtract) returns 4.
        NativeRuntime.Define<OperationTools>(100664494, (self, args) =>
            NativeRuntime.Box(args.Value<int>(2) == (int)OperationMethod.Subtract ? args.Value<int>(0) - args.Value<int>(1) : args.Value<int>(0) + args.Value<int>(1)));
        // Only Subtract maps to "-"; every other operation prints as "+".
        NativeRuntime.Define<OperationTools>(100664492, (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp(args.Value<int>(0) == (int)OperationMethod.Subtract ? "-" : "+"));
        int result = OperationTools.Operate(7, 3, OperationMethod.Subtract);
        System.Console.WriteLine($"013 OperationTools: 7 {OperationTools.GetOperationString(OperationMethod.Subtract)} 3 = {result}");
    }
}
