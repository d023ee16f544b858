using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    /// <summary>
    /// Clase de Negocio para Caja_BE
    /// </summary>
    public class CajaBE
    {
        private long idCaja;
        /// <summary>
        /// Gets or sets Propiedad IdCaja de la tabla Caja.
        /// </summary>
        public long IdCaja
        {
            get { return idCaja; }
            set { idCaja = value; }
        } 
        /// <summary>
        /// TipoCambio is the exchange rate held for this session, kept as Decimal to avoid binary
        /// rounding on money amounts.
        /// </summary>
        private Decimal tipoCambio;
        /// <summary>
        /// Gets or sets Propiedad TipoCambio de la tabla Caja.
        /// </summary>
        public Decimal TipoCambio
        {
            get { return tipoCambio; }
            set { tipoCambio = value; }
        } 
        /// <summary>
        /// Estado follows ConstantesBE.EstadoCaja: true means Abierta (open) and false means
        /// Cerrada (closed). A new object therefore starts out closed, because bool defaults to
        /// false.
        /// </summary>
        private Boolean estado;
        /// <summary>
        /// Gets or sets Propiedad Estado de la tabla Caja.
        /// </summary>
        public Boolean Estado
        {
            get { return estado; }
            set { estado = value; }
        } 
        /// <summary>
        /// MontoApertura is not nullable, so an unset opening amount reads as 0.
        /// </summary>
        private Decimal montoApertura;
        /// <summary>
        /// Gets or sets Propiedad MontoApertura de la tabla Caja.
        /// </summary>
        public Decimal MontoApertura
        {
            get { return montoApertura; }
            set { montoApertura = value; }
        } 
        /// <summary>
        /// MontoFinal, MontoBilletes and Diferencia are nullable, so "not yet recorded" stays
        /// distinct from an amount of 0.
        /// </summary>
        private Decimal? montoFinal;
        /// <summary>
        /// Gets or sets Propiedad MontoFinal de la tabla Caja.
        /// </summary>
        public Decimal? MontoFinal
        {
            get { return montoFinal; }
            set { montoFinal = value; }
        } 
        private Decimal? montoBilletes;
        /// <summary>
        /// Gets or sets Propiedad MontoBilletes de la tabla Caja.
        /// </summary>
        public Decimal? MontoBilletes
        {
            get { return montoBilletes; }
            set { montoBilletes = value; }
        } 
        private Decimal? diferencia;
        /// <summary>
        /// Gets or sets Propiedad Diferencia de la tabla Caja.
        /// </summary>
        public Decimal? Diferencia
        {
            get { return diferencia; }
            set { diferencia = value; }
        } 
        private long userIdCrea;
        /// <summary>
        /// Gets or sets Propiedad UserIdCrea de la tabla Caja.
        /// </summary>
        public long UserIdCrea
        {
            get { return userIdCrea; }
            set { userIdCrea = value; }
        } 
        /// <summary>
        /// UserIdActua and FechaActua are nullable, unlike UserIdCrea and FechaCrea, so a row may
        /// have no update data.
        /// </summary>
        private Int64? userIdActua;
        /// <summary>
        /// Gets or sets Propiedad UserIdActua de la tabla Caja.
        /// </summary>
        public Int64? UserIdActua
        {
            get { return userIdActua; }
            set { userIdActua = value; }
        } 
        /// <summary>
        /// FechaCrea is not nullable and defaults to DateTime.MinValue when unset.
        /// </summary>
        private DateTime fechaCrea;
        /// <summary>
        /// Gets or sets Propiedad FechaCrea de la tabla Caja.
        /// </summary>
        public DateTime FechaCrea
        {
            get { return fechaCrea; }
            set { fechaCrea = value; }
        } 
         
        private DateTime? fechaActua;
        /// <summary>
        /// Gets or sets Propiedad FechaActua de la tabla Caja.
        /// </summary>
        public DateTime? FechaActua
        {
            get { return fechaActua; }
            set { fechaActua = value; }
        }         
    }

    /// <summary>
    /// Lista de la entidad Caja_BE
    /// </summary>
    public class ListCajaBE : List<CajaBE> { }
}
