/*
 * Names the easing curves in families, each with In, Out and InOut members in that order.
 */
namespace ParadoxNotion.Animation
{
    public enum EaseType
    {
        /// <summary>
        /// Linear is zero, the default for an unset field, and each family takes three consecutive
        /// values, so QuadraticIn is 1 and BackInOut is 30.
        /// </summary>
        Linear,
        QuadraticIn,
        QuadraticOut,
        QuadraticInOut,
        QuarticIn,
        QuarticOut,
        QuarticInOut,
        QuinticIn,
        QuinticOut,
        QuinticInOut,
        CubicIn,
        CubicOut,
        CubicInOut,
        ExponentialIn,
        ExponentialOut,
        ExponentialInOut,
        CircularIn,
        CircularOut,
        CircularInOut,
        SinusoidalIn,
        SinusoidalOut,
        SinusoidalInOut,
        ElasticIn,
        ElasticOut,
        ElasticInOut,
        BounceIn,
        BounceOut,
        BounceInOut,
        BackIn,
        BackOut,
        BackInOut,
    }
}
