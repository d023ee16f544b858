/*
 * Holds one PresentacionBE record, including the IdCompra, IdCompra_Detalle and quantity fields,
 * as plain get/set properties, and ListaPresentacionBE is a List of them. Clone is the only method
 * with logic: it builds a new instance and copies each field one by one. Every field is a value
 * type apart from the immutable string Descripcion. So the copy shares no mutable state, and edits
 * to the clone never reach the original.
 */
using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class PresentacionBE
    {
        private long _IdPresentacion;

        public long IdPresentacion
        {
            get { return _IdPresentacion; }
            set { _IdPresentacion = value; }
        }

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

        private decimal _Costo;

        public decimal Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        private decimal _Rendimiento;

        public decimal Rendimiento
        {
            get { return _Rendimiento; }
            set { _Rendimiento = value; }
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
        /// Operacion is a bare long, with no values defined or checked here.
        /// </summary>
        private long _Operacion;

        public long Operacion
        {
            get { return _Operacion; }
            set { _Operacion = value; }
        }

        /// <summary>
        /// Cantidad, SubTotal and CantidadAnterior are independent stored decimals, and SubTotal is
        /// not derived from Cantidad and Costo. For Cantidad 3 and Costo 2.5, SubTotal stays
        /// whatever was last set rather than becoming 7.5.
        /// </summary>
        private decimal _Cantidad;

        public decimal Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        private decimal _SubTotal;

        public decimal SubTotal
        {
            get { return _SubTotal; }
            set { _SubTotal = value; }
        }

        private long _IdCompra_Detalle;

        public long IdCompra_Detalle
        {
            get { return _IdCompra_Detalle; }
            set { _IdCompra_Detalle = value; }
        }

        private long _IdCompra;

        public long IdCompra
        {
            get { return _IdCompra; }
            set { _IdCompra = value; }
        }

        private decimal _CantidadAnterior;

        public decimal CantidadAnterior
        {
            get { return _CantidadAnterior; }
            set { _CantidadAnterior = value; }
        }
        
        /// <summary>
        /// The copy always has runtime type PresentacionBE and is filled through the public
        /// setters. A field added to the class must also be copied here, or the clone will hold
        /// that field's default instead.
        /// </summary>
        public PresentacionBE Clone()
        {
            PresentacionBE oPresentacionBE = new PresentacionBE();
            oPresentacionBE.IdPresentacion = this.IdPresentacion;
            oPresentacionBE.IdInsumo = this.IdInsumo;
            oPresentacionBE.IdCompra = this.IdCompra;
            oPresentacionBE.IdCompra_Detalle = this.IdCompra_Detalle;
            oPresentacionBE.Operacion = this.Operacion;
            oPresentacionBE.Rendimiento = this.Rendimiento;
            oPresentacionBE.SubTotal = this.SubTotal;
            oPresentacionBE.UserIdActua = this.UserIdActua;
            oPresentacionBE.UserIdCrea = this.UserIdCrea;
            oPresentacionBE.Cantidad = this.Cantidad;
            oPresentacionBE.Costo = this.Costo;
            oPresentacionBE.Descripcion = this.Descripcion;
            oPresentacionBE.FechaActua = this.FechaActua;
            oPresentacionBE.FechaCrea = this.FechaCrea;
            // The fifteen assignments cover all fifteen backing fields, so at the moment of
            // copying the clone matches its source field by field.
            oPresentacionBE.CantidadAnterior = this.CantidadAnterior;
            return oPresentacionBE;
        }
        public PresentacionBE()
        {
        }
    }
    public class ListaPresentacionBE : List<PresentacionBE>
    { public ListaPresentacionBE() { } }
}
