/*
 * Holds one row of vWReportedeStock data, an IdInsumo with Descripcion, Unidad, Stock and Costo,
 * and ListavWReportedeStock gathers rows in a List.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class vWReportedeStock
    {
        private long _IdInsumo;

        public long IdInsumo
        {
            get { return _IdInsumo; }
            set { _IdInsumo = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private string _Unidad;

        public string Unidad
        {
            get { return _Unidad; }
            set { _Unidad = value; }
        }

        /// <summary>
        /// Stock and Costo are separate stored decimals, and no total is computed from them.
        /// Negative values are accepted.
        /// </summary>
        private decimal _Stock;

        public decimal Stock
        {
            get { return _Stock; }
            set { _Stock = value; }
        }

        private decimal _Costo;

        public decimal Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public vWReportedeStock()
        {
        }
    }
    public class ListavWReportedeStock : List<vWReportedeStock>
    { public ListavWReportedeStock() { } }
}
