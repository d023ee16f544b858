/*
 * Holds one row of CierreDetalleBE data as plain get/set properties over private backing fields,
 * and ListaCierreDetalleBE is a List for carrying several rows. No member validates or derives
 * anything: each setter stores its value as given, and each getter returns it unchanged. Four
 * numeric members are nullable, so a caller can tell an unset value (null) from zero. The rest
 * default to 0, to DateTime.MinValue, or to null for the string.
 */
using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class CierreDetalleBE
    {

        private long _IdCierreDetalle;

        public long IdCierreDetalle
        {
            get { return _IdCierreDetalle; }
            set { _IdCierreDetalle = value; }
        }

        private long _IdCaja;

        public long IdCaja
        {
            get { return _IdCaja; }
            set { _IdCaja = value; }
        }
        
        private long _IdMoneda;

        public long IdMoneda
        {
            get { return _IdMoneda; }
            set { _IdMoneda = value; }
        }

        /// <summary>
        /// IdBillete, Cantidad, ValorDecimal and Importe start as null, and Importe is stored
        /// rather than computed from Cantidad or ValorDecimal.
        /// </summary>
        private long? _IdBillete;

        public long? IdBillete
        {
            get { return _IdBillete; }
            set { _IdBillete = value; }
        }

        private long? _Cantidad;

        public long? Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        private decimal? _ValorDecimal;

        public decimal? ValorDecimal
        {
            get { return _ValorDecimal; }
            set { _ValorDecimal = value; }
        }

        private decimal? _Importe;

        public decimal? Importe
        {
            get { return _Importe; }
            set { _Importe = value; }
        }

        private long _UserIdCrea;

        public long UserIdCrea
        {
            get { return _UserIdCrea; }
            set { _UserIdCrea = value; }
        }

        private long _UserIdActua;

        public long UserIdActua
        {
            get { return _UserIdActua; }
            set { _UserIdActua = value; }
        }

        private DateTime _FechaCrea;

        public DateTime FechaCrea
        {
            get { return _FechaCrea; }
            set { _FechaCrea = value; }
        }

        private DateTime _FechaActua;

        public DateTime FechaActua
        {
            get { return _FechaActua; }
            set { _FechaActua = value; }
        }

        /// <summary>
        /// Nothing in this class links Billete to IdBillete, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _Billete;

        public string Billete
        {
            get { return _Billete; }
            set { _Billete = value; }
        }

        public CierreDetalleBE()
        {
        }
    }
    public class ListaCierreDetalleBE : List<CierreDetalleBE>
    { public ListaCierreDetalleBE() { } }

}
