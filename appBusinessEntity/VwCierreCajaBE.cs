/*
 * Flat row holding caja-level amounts (MontoApertura, MontoFinal, MontoBilletes, Diferencia,
 * TipoCambio) beside one Moneda, Billete, Cantidad and Importe set, with ListaVwCierreCajaBE as a
 * List of rows. Every property just stores what is assigned, so several rows for the same IdCaja
 * can repeat the same caja-level amounts.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
    #region VwCierreCajaBE
    public class VwCierreCajaBE
    {
        private long idCaja;
        private string cajera;
        /// <summary>
        /// TipoCambio is kept as a plain decimal; no amount here is converted with it.
        /// </summary>
        private decimal tipoCambio;
        private decimal montoApertura;
        private decimal montoFinal;
        private decimal montoBilletes;
        /// <summary>
        /// Diferencia is stored, not derived: with MontoFinal 500 and MontoBilletes 480 it stays 0
        /// unless a caller assigns 20 or whatever difference it computes.
        /// </summary>
        private decimal diferencia;
        /// <summary>
        /// Moneda and Billete are free strings, so matching them against other data is by text.
        /// </summary>
        private string moneda;
        private string billete;
        /// <summary>
        /// Cantidad is a long count while Importe is decimal; Importe is not filled from Cantidad
        /// and Billete, which is a string.
        /// </summary>
        private long cantidad;
        private decimal importe;
        public long IdCaja
        {
            get
            {
                return this.idCaja;
            }
            set
            {
                this.idCaja = value;
            }
        }

        public string Cajera
        {
            get
            {
                return this.cajera;
            }
            set
            {
                this.cajera = value;
            }
        }

        public decimal TipoCambio
        {
            get
            {
                return this.tipoCambio;
            }
            set
            {
                this.tipoCambio = value;
            }
        }

        public decimal MontoApertura
        {
            get
            {
                return this.montoApertura;
            }
            set
            {
                this.montoApertura = value;
            }
        }

        public decimal MontoFinal
        {
            get
            {
                return this.montoFinal;
            }
            set
            {
                this.montoFinal = value;
            }
        }

        public decimal MontoBilletes
        {
            get
            {
                return this.montoBilletes;
            }
            set
            {
                this.montoBilletes = value;
            }
        }

        public decimal Diferencia
        {
            get
            {
                return this.diferencia;
            }
            set
            {
                this.diferencia = value;
            }
        }

        public string Moneda
        {
            get
            {
                return this.moneda;
            }
            set
            {
                this.moneda = value;
            }
        }

        public string Billete
        {
            get
            {
                return this.billete;
            }
            set
            {
                this.billete = value;
            }
        }

        public long Cantidad
        {
            get
            {
                return this.cantidad;
            }
            set
            {
                this.cantidad = value;
            }
        }

        public decimal Importe
        {
            get
            {
                return this.importe;
            }
            set
            {
                this.importe = value;
            }
        }
    }
    #endregion

    #region ListaVwCierreCajaBE
    /// <summary>
    /// Holds rows in insertion order with no grouping by IdCaja; duplicates are allowed.
    /// </summary>
    public class ListaVwCierreCajaBE : List<VwCierreCajaBE>
    {
    }
    #endregion
}
