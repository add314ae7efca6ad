/*
 * Declares the class's private int array storage.
 */
namespace find_error
{
    public sealed partial class OneBasedArray
    {
        /// <summary>
        /// Readonly fixes the reference, not the elements.
        /// </summary>
        private readonly int[] ZeroBasedArray;
    }
}
