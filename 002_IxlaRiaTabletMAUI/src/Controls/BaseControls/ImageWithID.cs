/*
 * Image that carries an integer ID set through its constructor.
 */
namespace IxlaRia.Tablet.MAUI.Controls.BaseControls
{
    public class ImageWithID : Image
    {
        public int ID { get; set; }

        public ImageWithID(int id)
        {
            ID = id;
        }
    }
}
