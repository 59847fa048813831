using System.Collections.Generic;
using UnityEngine;

namespace CyvaRel.Text
{
    public class StaticMethods
    {
        public static List<Transform> GetParentList(Transform transform)
        {
            List<Transform> list = new List<Transform>();
            list.Add(transform);

            while (true)
            {
                if (transform.parent)
                {
                    transform = transform.parent;
                    list.Add(transform);
#if UNITY_EDITOR
                    UnityEditor.EditorUtility.SetDirty(transform);                    
#endif

                }
                else
                    break;
            }
            
            return list;
        }
    }
}
