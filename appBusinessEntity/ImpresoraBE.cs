/*
 * Holds an IdImpresora, Nombre and Area as plain properties, and ListaImpresoraBE groups instances
 * in a List. A new instance starts with id 0 and null strings.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class ImpresoraBE
    {
        private long _IdImpresora;
        
        public long IdImpresora
        {
            get { return _IdImpresora; }
            set { _IdImpresora = value; }
        }

        private string _Nombre;

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        private string _Area;

        public string Area
        {
            get { return _Area; }
            set { _Area = value; }
        }
        
        public ImpresoraBE()
        {
        }
    }
    public class ListaImpresoraBE : List<ImpresoraBE>
    { public ListaImpresoraBE() { } }
}
