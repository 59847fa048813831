/*
 * Looks up a key in a string-keyed dictionary and copies the found value into a blackboard
 * variable, ending the action in the same execution whether or not the key exists.
 */
using System.Collections.Generic;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    /// <summary>
    /// Get an element in a dictionary and save it
    /// </summary>
    [Category("Variables")]
    [Name("Get Dictionary Element")]
    public class GetDictionaryElement<T> : ActionTask
    {
        [RequiredField]
        public BBParameter<Il2CppSystem.Collections.Generic.Dictionary<string, T>> dictionary;
        public BBParameter<string> key;
        [BlackboardOnly] public BBParameter<T> saveAs;
        public override string info => "Get dictionary element";

        public override void OnExecute()
        {
            // When the key is missing, saveAs is left untouched and keeps whatever value it held
            // before.
            if (dictionary.value.ContainsKey(key.value))
                saveAs.value = dictionary.value[key.value];
            EndAction();
        }
    }
}
