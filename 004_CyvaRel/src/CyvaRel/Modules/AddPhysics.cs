using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;

namespace CyvaRel.Modules;

public class AddPhysics : Module
{
    public override IEnumerator ModuleRoutine(GameObject obj, Il2CppReferenceArray<VariableHolder> variableHolders)
    {
        // The routine ends at once without touching the object, so callers get an enumerator that
        // yields nothing.
        yield break;
    }

    public override string VariableWarnings(Il2CppReferenceArray<VariableHolder> variableHolders)
    {
        return null;
    }
}
