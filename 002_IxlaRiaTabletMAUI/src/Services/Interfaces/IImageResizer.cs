/*
 * Declares resizing an in-memory image to a target width with optional rotation, returning bytes.
 */
namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IImageResizer
{
    Task<byte[]> ResizeImage(MemoryStream imageData, float toWwidth, int rotation = 0);
}
