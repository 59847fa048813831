/*
 * Rescales the blackboard-bound vector to unit length times multiply, writes it back, and ends
 * successfully at once.
 */
using System;
using UnityEngine;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
    public class NormalizeVector : ActionTask
    {
        // 使用 BBParameter 以支持从黑板读写向量
        public BBParameter<Vector3> targetVector;

        // 可选的放大倍数，BBParameter 支持黑板绑定
        [Tooltip("放大倍数")]
        public BBParameter<float> multiply = 1.0f;

        public override void OnExecute()
        {
            var vec = targetVector.value;
            vec.Normalize(); // 在原来的向量上修改
            // A zero vector stays zero; e.g. (3,0,4) with multiply 2 becomes (1.2,0,1.6).
            targetVector.value = vec * multiply.value;
            EndAction(true);
        }
    }
}
