/*
 * These tests check that managed wrappers of UI components pass their calls through to native
 * method bodies. Each test registers bodies keyed by token with NativeRuntime.Define, allocates
 * raw native objects through Native<T>, and calls the wrapper. It then checks the arguments each
 * body saw, or the fields and getters that read back what a body wrote. Bodies are registered
 * before the calls that reach them, and their results come back through captured locals or fields
 * of the same native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PelviTor.CleanFlatUI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class Part001Tests
{
    // A native object of T's class, wrapped without running a native constructor.
    private static T Native<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void EventForwardHandsPointerEventsToItsTarget()
    {
        // Entries keep call order and record the target read from self during each call, so the
        // assertion checks the order as well as which GameObject each call saw.
        var forwarded = new System.Collections.Generic.List<(IntPtr target, IntPtr data, string kind)>();
        // The body reads targetGameObject when it runs, not when it is defined, so it sees the
        // assignment made further down.
        NativeRuntime.Define<EventForward>(100663305, (self, args) => { forwarded.Add((new EventForward(self).targetGameObject.Pointer, args[0], "down")); return IntPtr.Zero; });
        NativeRuntime.Define<EventForward>(100663306, (self, args) => { forwarded.Add((new EventForward(self).targetGameObject.Pointer, args[0], "up")); return IntPtr.Zero; });
        var forward = Native<EventForward>();
        var target = Native<GameObject>();
        var data = Native<PointerEventData>();
        // This must happen before the pointer calls, because both bodies read this field from
        // self.
        forward.targetGameObject = target;

        forward.OnPointerDown(data);
        forward.OnPointerUp(data);

        // Tuples compare by native pointer, so a different wrapper around the same native object
        // still matches.
        Assert.Equal(new[] { (target.Pointer, data.Pointer, "down"), (target.Pointer, data.Pointer, "up") }, forwarded);
    }

    [Fact]
    public void DropdownEventsRunTheDropdownTransitionOverride()
    {
        IntPtr clicked = IntPtr.Zero;
        // Writing disableTime to self shows the body ran on the dropdown object itself, even
        // though the call goes through the Dropdown base type.
        NativeRuntime.Define<DropdownTransition>(100663420, (self, args) => { clicked = args[0]; new DropdownTransition(self).disableTime = 0.25f; return IntPtr.Zero; });
        var dropdown = Native<DropdownTransition>();
        var data = Native<PointerEventData>();
        var animators = new[] { Native<Animator>(), Native<Animator>() };
        // Two separate animators let the test check that the click leaves the second list entry
        // unchanged.
        dropdown.animatorList = animators;

        ((Dropdown)dropdown).OnPointerClick(data);

        Assert.Equal(data.Pointer, clicked);
        Assert.Equal(0.25f, dropdown.disableTime);
        Assert.Equal(animators[1].Pointer, dropdown.animatorList[1].Pointer);
    }

    [Fact]
    public void ModalWindowKeepsItsTitleAndDisablesThroughItsIterator()
    {
        string stored = null;
        // The setter keeps the managed string in a local, and the getter below turns it back into
        // a native string, so the title makes a full round trip.
        NativeRuntime.Define<ModalWindow>(100663491, (self, args) => { stored = args.String(0); return IntPtr.Zero; });
        NativeRuntime.Define<ModalWindow>(100663490, (self, args) => IL2CPP.ManagedStringToIl2Cpp(stored));
        // The body allocates the iterator and links __4__this to the window that was called, which
        // the assertion on the iterator's owner checks.
        NativeRuntime.Define<ModalWindow>(100663500, (self, args) =>
        {
            var iterator = Native<ModalWindow._DisableTransition_d__29>();
            iterator.__4__this = new ModalWindow(self);
            return iterator.Pointer;
        });
        NativeRuntime.Define<ModalWindow._DisableTransition_d__29>(100663511, (self, args) =>
        {
            var iterator = new ModalWindow._DisableTransition_d__29(self);
            // Post-increment compares the old state with disableTime. With disableTime 2, states 0
            // and 1 give true and state 2 gives false, which matches the three MoveNext
            // assertions.
            return NativeRuntime.Box(iterator.__1__state++ < iterator.__4__this.disableTime);
        });
        var window = Native<ModalWindow>();
        // This value sets how many MoveNext calls return true.
        window.disableTime = 2;

        window.TitleValue = "Save changes?";
        var iterator = window.DisableTransition().Cast<ModalWindow._DisableTransition_d__29>();

        Assert.Equal("Save changes?", window.TitleValue);
        Assert.Equal(window.Pointer, iterator.__4__this.Pointer);
        Assert.True(iterator.MoveNext());
        Assert.True(iterator.MoveNext());
        Assert.False(iterator.MoveNext());
    }

    [Fact]
    public void NotificationButtonShowsTheNotificationAtItsOffset()
    {
        // The click body adds 16 to the notification's field, and the getter below boxes that
        // field: 4 + 16 = 20.
        NativeRuntime.Define<NotificationUI>(100664044, (self, args) => { new NotificationUI(self).notification.offsetX += 16; return IntPtr.Zero; });
        NativeRuntime.Define<Notification>(100663900, (self, args) => NativeRuntime.Box(new Notification(self).offsetX));
        var ui = Native<NotificationUI>();
        ui.notification = Native<Notification>();
        ui.notification.offsetX = 4;

        ui.OnButtonClick();

        Assert.Equal(20f, ui.notification.OffsetX);
    }

    [Fact]
    public void ToastButtonSetsTheToastOriginThatItsGetterReports()
    {
        // The getter returns the field this body writes, so CurOrigin shows the value the click
        // set.
        NativeRuntime.Define<ToastUI>(100664960, (self, args) => { new ToastUI(self).toast.origin = Toast.Origin.Bottom; return IntPtr.Zero; });
        NativeRuntime.Define<Toast>(100664884, (self, args) => NativeRuntime.Box(new Toast(self).origin));
        var ui = Native<ToastUI>();
        ui.toast = Native<Toast>();

        ui.OnButtonClick();

        Assert.Equal(Toast.Origin.Bottom, ui.toast.CurOrigin);
    }

    [Fact]
    public void ProgressBarReportsItsNativeValueAndTextFlag()
    {
        // The getter returns the ratio, not the raw value: 30 / 120 = 0.25.
        NativeRuntime.Define<ProgressBar>(100664162, (self, args) => { var bar = new ProgressBar(self); return NativeRuntime.Box(bar.currentValue / bar.maxValue); });
        NativeRuntime.Define<ProgressBar>(100664166, (self, args) => NativeRuntime.Box(new ProgressBar(self).hasText));
        var bar = Native<ProgressBar>();
        bar.currentValue = 30;
        bar.maxValue = 120;
        bar.hasText = true;

        Assert.Equal(0.25f, bar.CurrentValue);
        Assert.True(bar.HasText);
    }

    [Fact]
    public void CircularSliderDragGetsEventDataThenCamera()
    {
        IntPtr[] received = null;
        // Arguments are stored by position, so the assertion shows the event data comes first and
        // the camera second.
        NativeRuntime.Define<SliderCircular>(100664683, (self, args) => { received = new[] { args[0], args[1] }; new SliderCircular(self).value = 0.75f; return IntPtr.Zero; });
        NativeRuntime.Define<SliderCircular>(100664655, (self, args) => NativeRuntime.Box(new SliderCircular(self).value));
        var slider = Native<SliderCircular>();
        var data = Native<PointerEventData>();
        var camera = Native<Camera>();

        slider.UpdateDrag(data, camera);

        Assert.Equal(new[] { data.Pointer, camera.Pointer }, received);
        Assert.Equal(0.75f, slider.Value);
    }

    [Fact]
    public void SwitchFlipsOnPointerDown()
    {
        // Each pointer-down flips isOn: the first call makes it true and the second makes it false
        // again.
        NativeRuntime.Define<Switch>(100664794, (self, args) => { var s = new Switch(self); s.isOn = !s.isOn; return IntPtr.Zero; });
        NativeRuntime.Define<Switch>(100664789, (self, args) => NativeRuntime.Box(new Switch(self).isOn));
        var toggleSwitch = Native<Switch>();

        toggleSwitch.OnPointerDown(Native<PointerEventData>());
        bool afterOne = toggleSwitch.IsOn;
        toggleSwitch.OnPointerDown(Native<PointerEventData>());

        Assert.True(afterOne);
        Assert.False(toggleSwitch.IsOn);
    }

    [Fact]
    public void TooltipEnterAndExitReachTheTooltipTheyHold()
    {
        var shown = new System.Collections.Generic.List<IntPtr>();
        // Enter adds the held tooltip and exit removes the same pointer, so the list is empty
        // again after both calls.
        NativeRuntime.Define<TooltipDetermine>(100665001, (self, args) => { shown.Add(new TooltipDetermine(self).tooltip.Pointer); return IntPtr.Zero; });
        NativeRuntime.Define<TooltipDetermine>(100665002, (self, args) => { shown.Remove(new TooltipDetermine(self).tooltip.Pointer); return IntPtr.Zero; });
        var trigger = Native<TooltipDetermine>();
        trigger.tooltip = Native<PelviTor.CleanFlatUI.Tooltip>();

        trigger.OnPointerEnter(Native<PointerEventData>());
        Assert.Equal(new[] { trigger.tooltip.Pointer }, shown);
        trigger.OnPointerExit(Native<PointerEventData>());
        Assert.Empty(shown);
    }

    [Fact]
    public void RightClickOpensItsPopupMenu()
    {
        IntPtr opened = IntPtr.Zero;
        // The body reads popupMenu from self when the click happens, so it must be set before
        // OnPointerClick.
        NativeRuntime.Define<PopupMenuRightClick>(100664159, (self, args) => { opened = new PopupMenuRightClick(self).popupMenu.Pointer; return IntPtr.Zero; });
        var click = Native<PopupMenuRightClick>();
        click.popupMenu = Native<PopupMenu>();

        click.OnPointerClick(Native<PointerEventData>());

        Assert.Equal(click.popupMenu.Pointer, opened);
    }

    [Fact]
    public void TabHoldsItsToggleAndAnimator()
    {
        var toggle = Native<Toggle>();
        var animator = Native<Animator>();
        // Tab is built with a managed object initializer instead of Native, so the fields hold the
        // very wrappers given to them.
        var tab = new Tab { toggle = toggle, animator = animator };

        Assert.Same(toggle, tab.toggle);
        Assert.Same(animator, tab.animator);
        Assert.False(tab.isPointerEntered);
    }

    [Fact]
    public void FailingNativeHandlerSurfacesAsManagedException()
    {
        // The body throws, and the wrapper call must surface that as an Il2CppException that keeps
        // the same message.
        NativeRuntime.Define<ModalWindowUI>(100663892, (self, args) => throw new InvalidOperationException("no modal window set"));
        var ui = Native<ModalWindowUI>();

        var e = Assert.Throws<Il2CppException>(() => ui.ModalWindowConfirm());

        Assert.Equal("no modal window set", e.Message);
        // The failed call leaves modalWindow unset.
        Assert.Null(ui.modalWindow);
    }
}
