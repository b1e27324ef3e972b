/*
 * Holds the Vine handed from one page to another.
 */
namespace VineApp
{
    public class Global
    {
        public static Vine VineSent;
    }
}
