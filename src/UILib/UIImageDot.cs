/*
 * Declares UIImageDot, a UIImage subclass that adds nothing to its base.
 */
namespace UILib
{
    public class UIImageDot : UIImage
    {
    }
}
