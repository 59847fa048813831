namespace CyvaRel.Modules
{
    /// <summary>
    /// Which value of a VariableHolder a module reads; one member for each value field of the
    /// holder, in the order the holder declares them.
    /// </summary>
    public enum ModuleVariableType
    {
        floatValue = 0,
        intValue = 1,
        boolValue = 2,
        stringValue = 3,
        vector2Value = 4,
        vector3Value = 5,
        animationCurve = 6,
        gameObjectValue = 7,
        physicMaterialValue = 8
    }
}
