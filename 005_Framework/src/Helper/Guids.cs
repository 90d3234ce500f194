using System;

namespace Framework.Helper
{
    /// <summary>
    /// Provides a set of static(Shared in Visual Basic) methods for finding and manipulating guid values.
    /// </summary>
    public static class Guids
    {
        #region Methods (8)

        /// <summary>
        /// Returns a value which corresponds to block A in the guid value.
        /// </summary>
        /// <param name="value">The guid instance to parse.</param>
        /// <returns>A value corresponding to block A.</returns>
        public static int BlockA(System.Guid value) { return Convert.ToInt32(Block("A", value)); }
        /// <summary>
        /// Returns a value which corresponds to block B in the guid value.
        /// </summary>
        /// <param name="value">The guid instance to parse.</param>
        /// <returns>A value corresponding to block B.</returns>
        public static short BlockB(System.Guid value) { return System.Convert.ToInt16(Block("B", value)); }
        /// <summary>
        /// Returns a value which corresponds to block C in the guid value.
        /// </summary>
        /// <param name="value">The guid instance to parse.</param>
        /// <returns>A value corresponding to block C.</returns>
        public static short BlockC(System.Guid value) { return System.Convert.ToInt16(Block("C", value)); }
        /// <summary>
        /// Returns an array which corresponds to block D in the guid value.
        /// </summary>
        /// <param name="value">The guid instance to parse.</param>
        /// <returns>An array corresponding to block D.</returns>
        public static byte[] BlockD(System.Guid value)
        {
            byte[] data = new byte[8];
            byte[] source = value.ToByteArray();

            // Bytes 8 to 15 of ToByteArray are the trailing eight bytes, copied in their stored
            // order.
            for (int i = 8; i < source.Length; i++)
            {
                data[i - 8] = source[i];
            }

            return data; 
        }
        
        /// <summary>
        /// Creates a new instance of the Guid structure using the specific ints for the leading blocks.
        /// </summary>
        /// <param name="blockA">The first block of data to group into a unique system Guid.</param>
        /// <param name="blockB">The second block of data to group into a unique system Guid.</param>
        /// <param name="blockC">The third block of data to group into a unique system Guid.</param>
        /// <returns> A new instance of a system Guid</returns>
        public static Guid New(int? blockA = null, short? blockB = null, short? blockC = null)
        {
            // The leading blocks are chosen by the caller, so only the eight trailing bytes carry
            // randomness from NewGuid.
            byte[] data = BlockD(Guid.NewGuid());

            // Omitted blocks become 0, so New() with no arguments still differs between calls only
            // in the trailing bytes.
            return new Guid(blockA != null ? (int)blockA : 0, 
                            blockB != null ? (short)blockB : (short)0, 
                            blockC != null ? (short)blockC : (short)0, 
                            data);
        }

        /// <summary>
        /// Creates a new instance of an empty Guid structure using the specific ints for the leading blocks.
        /// </summary>
        /// <param name="blockA">The first block of data to group into a unique system Guid.</param>
        /// <param name="blockB">The second block of data to group into a unique system Guid.</param>
        /// <param name="blockC">The third block of data to group into a unique system Guid.</param>
        /// <returns> A new instance of a system Guid</returns>
        public static Guid NewEmpty(int? blockA = null, short? blockB = null, short? blockC = null)
        {
            // The trailing bytes are all zero, so equal arguments always produce equal Guids; with
            // no arguments the result equals Guid.Empty.
            byte[] data = new byte[8];

            return new Guid(( blockA != null ) ? (int) blockA : 0, 
                            ( blockB != null ) ? (short) blockB : (short)0, 
                            ( blockC != null ) ? ( short )blockC : ( short )0, 
                            data);
        }

        /// <summary>
        /// Extracts the values contained in a guid instance's 4 sections into the 
        /// corresponding out parameters.
        /// </summary>
        /// <param name="value">The guid value to extract.</param>
        /// <param name="blockA">The out variable to contain the extracted integer data from the guid value's block A.</param>
        /// <param name="blockB">The out variable to contain the extracted short data from the guid value's block B.</param>
        /// <param name="blockC">The out variable to contain the extracted short data from the guid value's block C.</param>
        /// <param name="blockD">The out variable to contain the extracted long data from the guid value's block D.</param>
        public static void Blocks(Guid value, out int blockA, out short blockB, out short blockC, out long blockD)
        {
            byte[] source = value.ToByteArray();
            byte[] data = new byte[8];

            // ToByteArray stores the first three fields little-endian, and BitConverter reads them
            // in machine order. On little-endian hosts, A, B and C match the constructor
            // arguments.
            blockA = System.BitConverter.ToInt32(source, 0);
            blockB = System.BitConverter.ToInt16(source, 4);
            blockC = System.BitConverter.ToInt16(source, 6);

            for (int i = 8; i < source.Length; i++)
            {
                data[i - 8] = source[i];
            }

            // Reversing before ToInt64 on a little-endian host makes byte 8 the most significant,
            // so blockD reads the tail as the big-endian number shown in the Guid's text form.
            Array.Reverse(data);

            blockD = System.BitConverter.ToInt64(data, 0);
        }

        /// <summary>
        /// Returns block a, b, or c based on the leading character in the block flag.
        /// </summary>
        /// <param name="block">The block char flag which indentifies which block to extract.</param>
        /// <param name="value">The guid value to use to extract data.</param>
        /// <returns>The value of the extracted guid section.</returns>
        private static object Block(string block, Guid value)
        {
            byte[] data = value.ToByteArray();

            // Block names are matched case-sensitively. Any other string returns a boxed int 0,
            // which BlockB and BlockC would still convert.
            switch (block)
            {

                case "A":
                    return System.BitConverter.ToInt32(data, 0);
                case "B":
                    return System.BitConverter.ToInt16(data, 4);
                case "C":
                    return System.BitConverter.ToInt16(data, 6);
                default:
                    return 0;
            }

        }

        #endregion Methods
    }
}
