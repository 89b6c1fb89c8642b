/*
 * Reads a stream into a byte array. A MemoryStream is returned whole through ToArray and then
 * disposed, while any other stream is copied from its current position and left open.
 */
using System.IO;
using System.Threading.Tasks;

namespace IxlaRia.Tablet.MAUI.Extensions
{
    public static class Extensions
    {
        public static async Task<byte[]> ReadFully(this Stream input)
        {
            if (input is MemoryStream ms)
            {
                using (ms)
                {
                    return ms.ToArray();
                }
            }
            using (ms = new MemoryStream())
            {
                await input.CopyToAsync(ms);

                return ms.ToArray();
            }
        }
    }
}
