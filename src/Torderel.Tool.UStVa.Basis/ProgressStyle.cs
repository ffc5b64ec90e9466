/*
 * Progress display modes; None is first, so it is the enum's default, 0.
 */
namespace Torderel.Tool.UStVa.Basis
{
    public enum ProgressStyle
    {
        None,
        Marquee,
        Blocks,
        Continuous
    }
}
