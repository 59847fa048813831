/*
 * Defines small option sets for comparisons, value operations, alignment, direction and input or
 * physics event kinds. None sets explicit values, so each counts from zero in declared order, and
 * reordering members changes their integers.
 */
namespace ParadoxNotion
{
    public enum CompareMethod
    {
        EqualTo,
        GreaterThan,
        LessThan,
        GreaterOrEqualTo,
        LessOrEqualTo,
    }
    public enum OperationMethod
    {
        Set,
        Add,
        Subtract,
        Multiply,
        Divide,
    }
    /// <summary>
    /// Failure at 0 and Success at 1 share the integer values of the same names in Status.
    /// </summary>
    public enum CompactStatus
    {
        Failure,
        Success,
    }
    public enum PlayDirections
    {
        Forward,
        Backward,
        Toggle,
    }
    public enum Alignment2x2
    {
        Default,
        Left,
        Right,
        Top,
        Bottom,
    }
    public enum PlanarDirection
    {
        Horizontal,
        Vertical,
        Auto,
    }
    /// <summary>
    /// Row-major order, from TopLeft at 0 through MiddleCenter at 4 to BottomRight at 8, so the
    /// value divided by three gives the row and the remainder gives the column.
    /// </summary>
    public enum Alignment3x3
    {
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
    }
    public enum CollisionTypes
    {
        CollisionEnter,
        CollisionExit,
        CollisionStay,
    }
    public enum TriggerTypes
    {
        TriggerEnter,
        TriggerExit,
        TriggerStay,
    }
    public enum ButtonKeys
    {
        Left,
        Right,
        Middle,
    }
    public enum PressTypes
    {
        Down,
        Up,
        Pressed,
    }
    public enum MouseInteractionTypes
    {
        MouseEnter,
        MouseExit,
        MouseOver,
    }
    public enum MouseClickEvent
    {
        MouseDown,
        MouseUp,
    }
}
