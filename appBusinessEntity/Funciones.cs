using System.Drawing;
using System.IO;

namespace appBusinessEntity
{
    /// <summary>
    /// Métodos Generales
    /// </summary>
    public static class Funciones
    {
        /// <summary>
        /// Convierte De Bytea a Imagen
        /// </summary>
        /// <param name="byteArray">Bytea</param>
        /// <returns>Imagen</returns>
        public static Image ByteaImagen(byte[] byteArray)
        {
            //Configurar la conversion desde un byte[] hasta una imagen
            if (byteArray != null)
            {
                // If the stream is disposed while the image is still in use, later access to the
                // image can fail. GDI+ keeps reading from the stream for the image's whole
                // lifetime.
                MemoryStream ms = new MemoryStream(byteArray, 0, byteArray.Length);
                ms.Write(byteArray, 0, byteArray.Length);
                // The second argument, true, applies any colour management data embedded in the
                // image.
                return Image.FromStream(ms, true);
            }
            // A null array gives back a null image instead of throwing. Callers must handle a
            // missing picture.
            return null;
        }
    }
}
