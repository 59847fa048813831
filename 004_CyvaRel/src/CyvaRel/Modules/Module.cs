/*
 * Abstract base that each module derives from, requiring a ModuleRoutine that yields an Il2Cpp
 * enumerator for a game object and its variable holders.
 */
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppReferenceArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CyvaRel.Modules.VariableHolder>;

namespace CyvaRel.Modules
{
    public abstract class Module : ModuleCore
    { 
        protected Module()
        {
        }

        /// <summary>
        /// Passes the native object pointer to ModuleCore so an existing Il2Cpp instance can be
        /// wrapped.
        /// </summary>
        protected Module(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The alias fixes this to an array of VariableHolder, so overrides declared with
        /// Il2CppReferenceArray&lt;VariableHolder&gt; match it.
        /// </summary>
        public abstract IEnumerator ModuleRoutine(GameObject obj, Il2CppReferenceArray variableHolders);
    }
}
