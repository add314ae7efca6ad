namespace find_error
{
    public sealed partial class OneBasedArray : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
    {
        public OneBasedArray() => NullBasedArray = new int[100];

        public OneBasedArray Clone()
        {
            var clone = new OneBasedArray();
            System.Array.Copy(
                NullBasedArray,
                clone.NullBasedArray,
                100);

            return clone;
        }

        [System.Runtime.CompilerServices.IndexerName("index")]
        internal int this[int index]
        {
            get => NullBasedArray[index - 1];

            set => NullBasedArray[index - 1] = value;
        }

        public System.Collections.IEnumerator GetEnumerator() =>
            NullBasedArray.GetEnumerator();

        System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() =>
            ((System.Collections.Generic.IEnumerable<int>)NullBasedArray).GetEnumerator();

        public static bool operator ==(OneBasedArray a, OneBasedArray b)
        {
            for (int index = 0; index < 100; index++)
            {
                if (a.NullBasedArray[index] != b.NullBasedArray[index])
                    return false;
            }

            return true;
        }

        public static bool operator !=(OneBasedArray a, OneBasedArray b)
        {
            for (int index = 0; index < 100; index++)
            {
                if (a.NullBasedArray[index] != b.NullBasedArray[index])
                    return true;
            }

            return false;
        }
    }
}
