/*
 * Decodes an image stream, rotates it by the given degrees, scales it to the requested width while
 * keeping the aspect ratio, and returns the result as JPEG bytes at quality 80. The decoded source
 * bitmap is disposed in the finally block even if a later step throws.
 */
using Android.Graphics;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.DependencyImplementations;

public class ImageResizerDroid : IImageResizer
{
    public async Task<byte[]> ResizeImage(MemoryStream imageData, float toWwidth, int rotation = 0)
    {
        var bitmap = await BitmapFactory.DecodeStreamAsync(imageData);
        try
        {
            var width = bitmap.Width;
            var height = bitmap.Height;

            float heightToWidthRatio = (float)width / toWwidth;
            float toHeight = height / heightToWidthRatio;

            var matrix = new Matrix();
            matrix.PostRotate(Convert.ToSingle(rotation));

            // Rotates before scaling, so a 90 degree turn swaps width and height; the ratio is
            // taken again from the rotated size.
            using var bitMapRotated = Bitmap.CreateBitmap(bitmap, 0, 0, width, height, matrix, true);

            // Example: a 4000×3000 photo rotated by 90 degrees becomes 3000×4000. With a target
            // width of 1000 the ratio is 3, so the height becomes 4000 / 3 ≈ 1333.
            heightToWidthRatio = (float)bitMapRotated.Width / toWwidth;
            toHeight = bitMapRotated.Height / heightToWidthRatio;

            // resize the bit map
            var bitmapScaled = Bitmap.CreateScaledBitmap(bitMapRotated, (int)toWwidth, (int)toHeight, true);
            byte[] bitmapData;

            using (var stream = new MemoryStream())
            {
                if (bitmapScaled != null)
                    await bitmapScaled.CompressAsync(Bitmap.CompressFormat.Jpeg, 80, stream);

                bitmapData = stream.ToArray();
            }
            bitmapScaled.Recycle();
            return bitmapData;
        }
        finally
        {
            bitmap?.Dispose();
        }
    }
}
