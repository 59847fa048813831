// Stand-in for the engine's UnityEngine.IconAttribute, which names the icon a script shows with.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
public class IconAttribute : Attribute
{
    private string m_IconPath;

    public string path => m_IconPath;

    public IconAttribute(string path)
    {
        m_IconPath = path;
    }
}
