using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;

namespace CyvaRel.Modules;

public class AddPhysics : Module
{
    public override IEnumerator ModuleRoutine(GameObject obj, Il2CppReferenceArray<VariableHolder> variableHolders)
    {
        // The routine does nothing to the object, so it hands back no enumerator.
        return null;
    }

    public override string VariableWarnings(Il2CppReferenceArray<VariableHolder> variableHolders)
    {
        return null;
    }
}
