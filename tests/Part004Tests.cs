/*
 * Tests text, layout, module, sample and save types. Most tests let a native body set fields on
 * self and then read them back through the wrappers, comparing objects by native pointer. New
 * makes a raw object of a type's class and takes its wrapper from the object pool, so it skips the
 * constructor body that new T() reaches. Several tests call through a base type, ModuleCore or
 * ES3Type, to check that the subclass's body is still reached. The parent-list and typewriter
 * tests define no bodies and check the wrappers' own results, the typewriter frame by frame with
 * PlayerLoop.Step.
 */
using System;
using AYellowpaper.SerializedCollections;
using CyvaRel.Layout;
using CyvaRel.Modules;
using CyvaRel.Text;
using CyvaRel.Text.Example;
using CyvaRel.Text.SampleScene;
using ES3Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

public class Part004Tests
{
    private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    // 004-a: a Line and a MeshLayout are built by their native constructors, the mesh handed on.
    [Fact]
    public void LineAndMeshLayoutAreBuiltByTheirNativeConstructors()
    {
        NativeRuntime.Define<Line>(100664607, (self, args) =>
        {
            new Line(self).meshLayouts = New<Il2CppSystem.Collections.Generic.List<MeshLayout>>();
            return IntPtr.Zero;
        });
        NativeRuntime.Define<MeshLayout>(100664708, (self, args) =>
        {
            var layout = new MeshLayout(self);
            // The layout keeps the very mesh passed to its constructor, and the test checks this
            // by pointer.
            layout.mesh = new Mesh(args[0]);
            layout.width = 2.5f;
            return IntPtr.Zero;
        });
        var mesh = New<Mesh>();
        var layout = new MeshLayout(mesh);
        Assert.Equal(mesh.Pointer, layout.mesh.Pointer);
        Assert.Equal(2.5f, layout.width);
        Assert.NotNull(new Line().meshLayouts);
    }

    // 004-b: the parent list of a transform runs from the transform up to its root.
    [Fact]
    public void ParentListRunsFromTheTransformToTheRoot()
    {
        Transform root = New<Transform>(), middle = New<Transform>(), leaf = New<Transform>();
        middle.parent = root;
        leaf.parent = middle;
        var list = StaticMethods.GetParentList(leaf);
        // Pointers are compared rather than wrappers, so the check is on native identity. The list
        // starts at leaf and ends at root.
        Assert.Equal(new[] { leaf.Pointer, middle.Pointer, root.Pointer }, list.ConvertAll(t => t.Pointer));
    }

    // 004-c: the clean-up is bound to its text and reads its delay from the native side.
    [Fact]
    public void CharacterCleanUpKeepsItsTextAndReportsTheDelay()
    {
        NativeRuntime.Define<CharacterCleanUp>(100663970, (self, args) =>
        {
            new CharacterCleanUp(self).text = new Modular3DText(args[0]);
            return IntPtr.Zero;
        });
        // The delay is typeLetterNumber times 0.5, so 3 letters give 1.5.
        NativeRuntime.Define<CharacterCleanUp>(100663976, (self, args) => NativeRuntime.Box(new CharacterCleanUp(self).text.typeLetterNumber * 0.5f));
        var text = New<Modular3DText>();
        text.typeLetterNumber = 3;
        var cleanUp = new CharacterCleanUp(text);
        Assert.Equal(text.Pointer, cleanUp.text.Pointer);
        Assert.Equal(1.5f, cleanUp.GetDestroyDelay());
    }

    // 004-d: a module's warnings come from the native override of its own class.
    [Fact]
    public void ModuleWarningsRunTheOverrideOfTheModulesClass()
    {
        NativeRuntime.Define<PlayParticles>(100663882, (self, args) =>
        {
            var holders = new Il2CppReferenceArray<VariableHolder>(args[0]);
            // A warning comes back only when the first holder is a gameObjectValue with no
            // GameObject set. The holder below has none, which gives "no particle prefab in
            // Particle".
            return IL2CPP.ManagedStringToIl2Cpp(holders[0].type == ModuleVariableType.gameObjectValue && holders[0].gameObjectValue == null ? "no particle prefab in " + holders[0].variableName : null);
        });
        var holder = New<VariableHolder>();
        holder.variableName = "Particle";
        holder.type = ModuleVariableType.gameObjectValue;
        // Held as ModuleCore, so the call goes through the base type and must still reach the
        // PlayParticles body.
        ModuleCore module = New<PlayParticles>();
        Assert.Equal("no particle prefab in Particle", module.VariableWarnings(new[] { holder }));
        // This test defines no body for AddPhysics, and both of its calls are expected to give
        // null.
        Assert.Null(new AddPhysics().VariableWarnings(new[] { holder }));
        Assert.Null(new AddPhysics().ModuleRoutine(null, new[] { holder }));
    }

    // 004-e: an interactable's native constructor sets its state.
    [Fact]
    public void InteractableStartsInTheStateItsConstructorSets()
    {
        var pressed = New<UIState>();
        NativeRuntime.Define<Interactable>(100664353, (self, args) =>
        {
            new Interactable(self).state = pressed;
            return IntPtr.Zero;
        });
        Assert.Equal(pressed.Pointer, new Interactable().state.Pointer);
    }

    // 004-f: the typewriter's coroutine, run by the player loop, types letter by letter, from the
    // first letter each time it starts.
    [Fact]
    public void TypewriterTypesLetterByLetterFrameByFrame()
    {
        PlayerLoop.Reset();
        var text = New<Modular3DText>();
        var typewriter = new GameObject().AddComponent<Typewriter>();
        typewriter.modular3DText = text;
        typewriter.text = "abcd";
        typewriter.typingSymbol = "_";
        typewriter.typeDelay = new Vector2(0.1f, 0.1f);
        typewriter.StartTyping();
        Assert.Equal(0.05f, typewriter.GetComponent<AudioSource>().volume);
        var seen = new System.Collections.Generic.List<int>();
        // Each 0.1 s step matches the 0.1 s type delay, so the count rises one letter per frame to
        // 3. The fourth frame is expected to read 2.
        for (int frame = 0; frame < 4; frame++)
        {
            PlayerLoop.Step(0.1f);
            seen.Add(text.typeLetterNumber);
        }
        Assert.True(text.typewriterEffect && text.updateTextAfterEveryLetter && text.TypewriterByCharacter);
        Assert.Equal(new[] { 1, 2, 3, 2 }, seen);
        // Stopping the first run keeps it from typing on during the second run checked below.
        typewriter.StopAllCoroutines();

        // Typing again starts from the first letter.
        typewriter.StartTyping();
        PlayerLoop.Step(0.1f);
        // After one frame the count is back at 1 rather than continuing the earlier run.
        Assert.Equal(1, text.typeLetterNumber);
        typewriter.StopAllCoroutines();
    }

    // 004-f: the damage text hands back the very module set on it, which runs its own warnings.
    [Fact]
    public void DamageTextHandsBackTheModuleSetOnIt()
    {
        NativeRuntime.Define<PlayParticles>(100663882, (self, args) => IL2CPP.ManagedStringToIl2Cpp("no prefab in " + new Il2CppReferenceArray<VariableHolder>(args[0])[0].variableName));
        var holder = New<VariableHolder>();
        holder.variableName = "Sparks";
        var damageText = New<DamageText>();
        damageText.module = New<PlayParticles>();
        Assert.Equal("no prefab in Sparks", damageText.module.VariableWarnings(new[] { holder }));
        var addPhysics = new AddPhysics();
        damageText.module = addPhysics;
        // The property hands back the same wrapper that was set, not a new wrapper for the same
        // pointer.
        Assert.Same(addPhysics, damageText.module);
    }

    // 004-g: the list sample moves on to the next list on the native side.
    [Fact]
    public void ListSampleMovesToTheNextList()
    {
        NativeRuntime.Define<MText_SampleScene_ListTest>(100664398, (self, args) =>
        {
            var sample = new MText_SampleScene_ListTest(self);
            // The index wraps modulo speed: with speed 3, 1 goes to 2 and then 2 goes to 0.
            sample.selectedList = (sample.selectedList + 1) % sample.speed;
            return IntPtr.Zero;
        });
        var sample = New<MText_SampleScene_ListTest>();
        sample.speed = 3;
        sample.selectedList = 1;
        sample.Next();
        Assert.Equal(2, sample.selectedList);
        sample.Next();
        Assert.Equal(0, sample.selectedList);
    }

    // 004-h: the prefab save type writes and reads through the native bodies of its class.
    [Fact]
    public void PrefabSaveTypeWritesAndReadsThroughItsOwnClass()
    {
        IntPtr written = IntPtr.Zero;
        NativeRuntime.Define<ES3Type_ES3Prefab>(100664715, (self, args) =>
        {
            // The write body keeps its first argument, the object being written, so the read body
            // can return it.
            written = args[0];
            return IntPtr.Zero;
        });
        // The read method is generic, so its GameObject instantiation is looked up and given a
        // body that returns what was written. That makes Read<GameObject> hand back the prefab.
        IntPtr read = NativeRuntime.GenericMethod(NativeRuntime.MethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664716), Il2CppClassPointerStore<GameObject>.NativeClassPtr);
        NativeRuntime.Define(read, (self, args) => written);
        // Typed as ES3Type so that Write and Read are called through the base type.
        ES3Type type = New<ES3Type_ES3Prefab>();
        var prefab = new GameObject();
        type.Write(prefab, New<ES3Writer>());
        Assert.Equal(prefab.Pointer, written);
        Assert.Equal(prefab.Pointer, type.Read<GameObject>(New<ES3Reader>()).Pointer);
    }

    // 004-i: the sample's native constructor fills its serialized dictionary of people.
    [Fact]
    public void DictionarySampleHoldsTheDictionaryItsConstructorMade()
    {
        var people = new SerializedDictionary<int, SerializedDictionarySampleTwo.Person>();
        NativeRuntime.Define<SerializedDictionarySampleTwo>(100664712, (self, args) =>
        {
            // The constructor body stores the dictionary made above, so the new sample's People
            // holds that dictionary's pointer.
            new SerializedDictionarySampleTwo(self).People = people;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<SerializedDictionarySampleTwo.Person>(100664713, (self, args) =>
        {
            new SerializedDictionarySampleTwo.Person(self).FirstName = "Ada";
            return IntPtr.Zero;
        });
        Assert.Equal(people.Pointer, new SerializedDictionarySampleTwo().People.Pointer);
        Assert.Equal("Ada", new SerializedDictionarySampleTwo.Person().FirstName);
    }
}
