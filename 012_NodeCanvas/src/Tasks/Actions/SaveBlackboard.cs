/*
 * Saves the agent's blackboard under the key "save_" plus saveKey, then ends successfully.
 */
using System.Collections.Generic;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
    public class SaveBlackboard : ActionTask<Blackboard>
    {
        public BBParameter<string> saveKey = "";
        public override string info => $"保存黑板：{saveKey.value}";

        public override void OnExecute()
        {
            // Only the agent's blackboard is passed, wrapped in a one-item list.
            Blackboard.Save(new List<Blackboard> { agent }, "save_" + saveKey.value);
            EndAction(true);
        }
    }
}
