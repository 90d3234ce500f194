using System.IO;

namespace Framework.IO
{
    /// <summary>
    /// Provides a set of extensions to be applied to serialization and file operations.
    /// </summary>
    public static class IOExtensions
    {
        #region Methods (1)

        /// <summary>
        /// Copies the contents of a source stream to the byte[] buffer.
        /// </summary>
        /// <param name="stream">The source stream to copy.</param>
        /// <param name="output">The byte array buffer which contains the source stream data.</param>
        public static void CopyTo(this Stream stream, out byte[] output)
        {
            // The 16 KB chunk only bounds each read; the total size is limited by what
            // MemoryStream can hold.
            byte[] data = new byte[16 * 1024];

            using (MemoryStream mstream = new MemoryStream())
            {
                int count = 0;

                // The stream is read until Read returns 0, so a non-seekable or partly consumed
                // stream yields only the bytes from its current position on.
                while ((count = stream.Read(data, 0, data.Length)) > 0)
                {
                    mstream.Write(data, 0, count);
                }

                // ToArray copies just the written length, so output is sized exactly; an empty
                // stream gives a zero-length array.
                output = mstream.ToArray();
            }
        }

        #endregion Methods
    }
}
