/*
 * Tests Lean.Common components against native bodies that read and write the wrapper's own fields
 * on self. Each test sets fields from managed code, calls a method or property, and reads the
 * effect back. One LeanRoll body is bound on a native subclass rather than on LeanRoll. The
 * selection test calls through the LeanSelectableBehaviour base and records what the handlers
 * show.
 */
using System;
using Il2CppInterop.Runtime;
using Lean.Common;
using UnityEngine;
using Xunit;

public class Part010Tests
{
    /// <summary>
    /// A raw native object of T's class; no constructor body runs.
    /// </summary>
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // 010-a: the format set through Format is kept by the native side and filled by SetString.
    [Fact]
    public void SetStringFillsTheFormatSetBefore()
    {
        string sent = null;
        NativeRuntime.Define<LeanFormatString>(100663308, (self, args) =>
        {
            new LeanFormatString(self).format = args.String(0);
            return IntPtr.Zero;
        });
        NativeRuntime.Define<LeanFormatString>(100663312, (self, args) =>
        {
            // The format stored through Format is filled with both strings: "{0} of {1}" with 3
            // and 5 gives "3 of 5".
            sent = string.Format(new LeanFormatString(self).format, args.String(0), args.String(1));
            return IntPtr.Zero;
        });
        var formatter = new LeanFormatString(NewNative<LeanFormatString>());
        formatter.Format = "{0} of {1}";
        formatter.SetString("3", "5");
        Assert.Equal("3 of 5", sent);
    }

    // 010-b: snapping moves the shown angle to the target angle, and Angle reads it back.
    [Fact]
    public void SnapToTargetMovesTheCurrentAngleToTheTarget()
    {
        NativeRuntime.Define<LeanRoll>(100663367, (self, args) =>
        {
            var roll = new LeanRoll(self);
            // Snapping copies the target angle into the shown one, so 10 becomes 90, and Angle
            // reads 90 back.
            roll.currentAngle = roll.angle;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<LeanRoll>(100663355, (self, args) => NativeRuntime.Box(new LeanRoll(self).currentAngle));
        var roll = new LeanRoll(NewNative<LeanRoll>()) { angle = 90f, currentAngle = 10f };
        roll.SnapToTarget();
        Assert.Equal(90f, roll.Angle);
    }

    [Fact]
    public void UpdateRunsTheBodyOfTheObjectsNativeSubclass()
    {
        IntPtr subclass = IL2CPP.GetIl2CppClass("LeanCommon.dll", "Lean.Common", "LeanRollSpinning");
        // The body is defined on a LeanRollSpinning method, and the object is allocated from that
        // class but wrapped as LeanRoll. Update on the base wrapper must therefore reach the
        // subclass's body: 30 + 15 = 45.
        NativeRuntime.Define(IL2CPP.GetIl2CppMethodByToken(subclass, 100663369), (self, args) =>
        {
            new LeanRoll(self).currentAngle += 15f;
            return IntPtr.Zero;
        });
        var roll = new LeanRoll(IL2CPP.il2cpp_object_new(subclass)) { currentAngle = 30f };
        roll.Update();
        Assert.Equal(45f, roll.currentAngle);
    }

    // 010-c: selecting through the base behaviour runs the renderer colour's own handler, which
    // shows the selected colour; deselecting shows the default one.
    [Fact]
    public void SelectingShowsTheSelectedColourAndDeselectingTheDefault()
    {
        Color shown = default;
        IntPtr selector = IntPtr.Zero;
        NativeRuntime.Define<LeanSelectableRendererColor>(100663449, (self, args) =>
        {
            // Keeps the selector argument so the test can check that the LeanSelect was passed
            // through.
            selector = args[0];
            shown = new LeanSelectableRendererColor(self).selectedColor;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<LeanSelectableRendererColor>(100663450, (self, args) =>
        {
            shown = new LeanSelectableRendererColor(self).defaultColor;
            return IntPtr.Zero;
        });
        var colour = new LeanSelectableRendererColor(NewNative<LeanSelectableRendererColor>())
        {
            defaultColor = new Color(1f, 1f, 1f, 1f),
            selectedColor = new Color(0f, 0.5f, 0f, 1f),
        };
        var select = new LeanSelect(NewNative<LeanSelect>());
        // Called through the base type, so the renderer colour's own handlers must be reached.
        LeanSelectableBehaviour behaviour = colour;
        behaviour.OnSelected(select);
        Assert.Equal((0f, 0.5f, 0f, 1f, select.Pointer), (shown.r, shown.g, shown.b, shown.a, selector));
        behaviour.OnDeselected(select);
        Assert.Equal((1f, 1f, 1f, 1f), (shown.r, shown.g, shown.b, shown.a));
    }

    [Fact]
    public void ColourGettersUnboxTheWholeColourTheNativeSideReturns()
    {
        NativeRuntime.Define<LeanSelectableRendererColor>(100663448, (self, args) =>
            NativeRuntime.Box(new LeanSelectableRendererColor(self).selectedColor));
        var colour = new LeanSelectableRendererColor(NewNative<LeanSelectableRendererColor>()) { selectedColor = new Color(0.25f, 0.5f, 0.75f, 0.125f) };
        Color c = colour.SelectedColor;
        Assert.Equal((0.25f, 0.5f, 0.75f, 0.125f), (c.r, c.g, c.b, c.a));
    }
}
