namespace find_error
{
    public sealed partial class OneBasedArray : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
    {
        public OneBasedArray() => ZeroBasedArray = new int[100];

        public OneBasedArray Clone()
        {
            var clone = new OneBasedArray();
            System.Array.Copy(
                ZeroBasedArray,
                clone.ZeroBasedArray,
                100);

            return clone;
        }

        [System.Runtime.CompilerServices.IndexerName("index")]
        internal int this[int index]
        {
            get => ZeroBasedArray[index - 1];

            set => ZeroBasedArray[index - 1] = value;
        }

        public System.Collections.IEnumerator GetEnumerator() =>
            ZeroBasedArray.GetEnumerator();

        System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() =>
            ((System.Collections.Generic.IEnumerable<int>)ZeroBasedArray).GetEnumerator();

        public static bool operator ==(OneBasedArray a, OneBasedArray b)
        {
            for (int index = 0; index < 100; index++)
            {
                if (a.ZeroBasedArray[index] != b.ZeroBasedArray[index])
                    return false;
            }

            return true;
        }

        public static bool operator !=(OneBasedArray a, OneBasedArray b)
        {
            for (int index = 0; index < 100; index++)
            {
                if (a.ZeroBasedArray[index] != b.ZeroBasedArray[index])
                    return true;
            }

            return false;
        }
    }
}
