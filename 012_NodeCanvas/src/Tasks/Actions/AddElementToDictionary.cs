/*
 * Inserts a key and value, read from blackboard parameters, into a string-keyed dictionary only
 * when that key is absent, then ends the action within the same execution.
 */
using System.Collections.Generic;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    /// <summary>
    /// Add an element into a dictionary.
    /// </summary>
    [Category("Variables")]
    [Name("Add Element To Dictionary")]
    public class AddElementToDictionary<T> : ActionTask
    {
        [RequiredField]
        public BBParameter<Il2CppSystem.Collections.Generic.Dictionary<string, T>> dictionary;
        public BBParameter<string> key;
        public BBParameter<T> value;
        public override string info => "Add element into dictionary";

        public override void OnExecute()
        {
            // If the key already exists, its stored value is kept and the new value is dropped
            // rather than overwriting it.
            if (!dictionary.value.ContainsKey(key.value))
                dictionary.value.Add(key.value, value.value);
            EndAction();
        }
    }
}
