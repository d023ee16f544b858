/*
 * Plain data holder for a cash movement within a caja: its type, concept, currency, amount, note
 * and audit fields, with ListaMovimientoBE as a typed list. ResumendeCaja loads one list of these
 * per movement type for the current caja, binds it to a grid and totals Monto.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
    #region MovimientoBE

    public class MovimientoBE
    {
        private long idMovimiento;
        /// <summary>
        /// Long id linking the movement to a caja; it is non-nullable, so an unset value reads 0.
        /// </summary>
        private long idCaja;
        private long idTipo;
        private long idConcepto;
        private long idMoneda;
        /// <summary>
        /// Nullable amount; ResumendeCaja's total skips null amounts, so a movement without an
        /// amount adds nothing to the shown total.
        /// </summary>
        private System.Nullable<decimal> monto;
        private string nota;
        /// <summary>
        /// User ids are plain longs, unlike CategoriaBE's nullable ones, so an unset id reads 0.
        /// </summary>
        private long userIdCrea;
        private long userIdActua;
        /// <summary>
        /// fechaCrea is non-nullable while fechaActua is nullable, so only the update stamp can be
        /// absent; an unset creation date reads DateTime.MinValue.
        /// </summary>
        private System.DateTime fechaCrea;
        private System.Nullable<System.DateTime> fechaActua;
        /// <summary>
        /// Concept text carried beside idConcepto; nothing here keeps the two consistent.
        /// </summary>
        private string concepto;
        public long IdMovimiento
        {
            get
            {
                return this.idMovimiento;
            }
            set
            {
                this.idMovimiento = value;
            }
        }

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

        public long IdTipo
        {
            get
            {
                return this.idTipo;
            }
            set
            {
                this.idTipo = value;
            }
        }

        public long IdConcepto
        {
            get
            {
                return this.idConcepto;
            }
            set
            {
                this.idConcepto = value;
            }
        }

        public long IdMoneda
        {
            get
            {
                return this.idMoneda;
            }
            set
            {
                this.idMoneda = value;
            }
        }

        public System.Nullable<decimal> Monto
        {
            get
            {
                return this.monto;
            }
            set
            {
                this.monto = value;
            }
        }

        public string Nota
        {
            get
            {
                return this.nota;
            }
            set
            {
                this.nota = value;
            }
        }

        public long UserIdCrea
        {
            get
            {
                return this.userIdCrea;
            }
            set
            {
                this.userIdCrea = value;
            }
        }

        public long UserIdActua
        {
            get
            {
                return this.userIdActua;
            }
            set
            {
                this.userIdActua = value;
            }
        }

        public System.DateTime FechaCrea
        {
            get
            {
                return this.fechaCrea;
            }
            set
            {
                this.fechaCrea = value;
            }
        }

        public System.Nullable<System.DateTime> FechaActua
        {
            get
            {
                return this.fechaActua;
            }
            set
            {
                this.fechaActua = value;
            }
        }

        public string Concepto
        {
            get
            {
                return this.concepto;
            }
            set
            {
                this.concepto = value;
            }
        }
    }
    #endregion

    #region ListaMovimientoBE

    /// <summary>
    /// Typed list assigned directly as a grid DataSource in ResumendeCaja, where Sum over Monto
    /// gives the income or outgoing total.
    /// </summary>
    public class ListaMovimientoBE : List<MovimientoBE>
    {
    }
    #endregion
}
