/*
 * Declares an empty abstract base type that defines no behavior of its own.
 */
namespace ParadoxNotion.Animation
{
    public abstract class Easing
    {
    }
}
