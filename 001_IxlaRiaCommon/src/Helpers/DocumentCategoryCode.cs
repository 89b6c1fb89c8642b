/*
 * Wraps a category code string; its private setter keeps outside code from changing it.
 */
namespace IxlaRia.Common.Helpers
{
    public class DocumentCategoryCode
    {
        public DocumentCategoryCode(string documentCategoryCode)
        {
            Code = documentCategoryCode;
        }

        public string Code { get; private set; }
    }
}
