using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    /// <summary>
    /// Clase de Negocio para Parametro_BE
    /// </summary>
    public class ParametroBE
    {
        /// <summary>
        /// DominioId is a plain long, so an unset value reads as 0. The ConstantesBE.Dominio codes
        /// start at 3.
        /// </summary>
        private long dominioId;
        /// <summary>
        /// Gets or sets Propiedad DominioId de la tabla Parametro.
        /// </summary>
        public long DominioId
        {
            get { return dominioId; }
            set { dominioId = value; }
        } 
        private long idParametro;
        /// <summary>
        /// Gets or sets Propiedad IdParametro de la tabla Parametro.
        /// </summary>
        public long IdParametro
        {
            get { return idParametro; }
            set { idParametro = value; }
        } 
        private String nombreLargo;
        /// <summary>
        /// Gets or sets Propiedad NombreLargo de la tabla Parametro.
        /// </summary>
        public String NombreLargo
        {
            get { return nombreLargo; }
            set { nombreLargo = value; }
        } 
        private String nombreCorto;
        /// <summary>
        /// Gets or sets Propiedad NombreCorto de la tabla Parametro.
        /// </summary>
        public String NombreCorto
        {
            get { return nombreCorto; }
            set { nombreCorto = value; }
        } 
        /// <summary>
        /// IndicadorActivo is a Boolean here, while ConstantesBE.Estado gives Activo and Inactivo
        /// as long codes 1 and 0. Convert between them when mixing the two.
        /// </summary>
        private Boolean indicadorActivo;
        /// <summary>
        /// Gets or sets Propiedad IndicadorActivo de la tabla Parametro.
        /// </summary>
        public Boolean IndicadorActivo
        {
            get { return indicadorActivo; }
            set { indicadorActivo = value; }
        } 
        private long userIdCrea;
        /// <summary>
        /// Gets or sets Propiedad UserIdCrea de la tabla Parametro.
        /// </summary>
        public long UserIdCrea
        {
            get { return userIdCrea; }
            set { userIdCrea = value; }
        } 
        /// <summary>
        /// FechaCrea is not nullable, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime fechaCrea;
        /// <summary>
        /// Gets or sets Propiedad FechaCrea de la tabla Parametro.
        /// </summary>
        public DateTime FechaCrea
        {
            get { return fechaCrea; }
            set { fechaCrea = value; }
        } 
        /// <summary>
        /// ValorDecimal is nullable, so "no numeric value" (null) stays distinct from a stored 0.
        /// Callers must check HasValue before reading Value.
        /// </summary>
        private Decimal? valorDecimal;
        /// <summary>
        /// Gets or sets Propiedad ValorDecimal de la tabla Parametro.
        /// </summary>
        public Decimal? ValorDecimal
        {
            get { return valorDecimal; }
            set { valorDecimal = value; }
        }         
    }

    /// <summary>
    /// Lista de la entidad Parametro_BE
    /// </summary>
    public class ListaParametroBE : List<ParametroBE> { }
}
