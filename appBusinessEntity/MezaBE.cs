using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    /// <summary>
    /// Clase de Negocio para Meza_BE
    /// </summary>
    public class MezaBE
    {
        private long idMeza;
        /// <summary>
        /// Gets or sets Propiedad IdMeza de la tabla Meza.
        /// </summary>
        public long IdMeza
        {
            get { return idMeza; }
            set { idMeza = value; }
        } 
        private String nombre;
        /// <summary>
        /// Gets or sets Propiedad Nombre de la tabla Meza.
        /// </summary>
        public String Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        } 
        /// <summary>
        /// Estado holds ConstantesBE.EstadoMeza codes: 1 is Disponible and 2 is Ocupada. An unset
        /// value is 0, which matches neither code.
        /// </summary>
        private long estado;
        /// <summary>
        /// Gets or sets Propiedad Estado de la tabla Meza.
        /// </summary>
        public long Estado
        {
            get { return estado; }
            set { estado = value; }
        } 
        /// <summary>
        /// Fila and Columna are nullable, so a table may have no grid position. Check HasValue
        /// before placing it.
        /// </summary>
        private Int64? fila;
        /// <summary>
        /// Gets or sets Propiedad Fila de la tabla Meza.
        /// </summary>
        public Int64? Fila
        {
            get { return fila; }
            set { fila = value; }
        } 
        private Int64? columna;
        /// <summary>
        /// Gets or sets Propiedad Columna de la tabla Meza.
        /// </summary>
        public Int64? Columna
        {
            get { return columna; }
            set { columna = value; }
        } 
        /// <summary>
        /// Unlike the other entities, the creation user and date are nullable here, so a MezaBE can
        /// exist without them.
        /// </summary>
        private Int64? userIdCrea;
        /// <summary>
        /// Gets or sets Propiedad UserIdCrea de la tabla Meza.
        /// </summary>
        public Int64? UserIdCrea
        {
            get { return userIdCrea; }
            set { userIdCrea = value; }
        } 
        private Int64? userIdActua;
        /// <summary>
        /// Gets or sets Propiedad UserIdActua de la tabla Meza.
        /// </summary>
        public Int64? UserIdActua
        {
            get { return userIdActua; }
            set { userIdActua = value; }
        } 
        private DateTime? fechaCrea;
        /// <summary>
        /// Gets or sets Propiedad FechaCrea de la tabla Meza.
        /// </summary>
        public DateTime? FechaCrea
        {
            get { return fechaCrea; }
            set { fechaCrea = value; }
        } 
         
        /// <summary>
        /// FechaActua is null when no update date is set.
        /// </summary>
        private DateTime? fechaActua;
        /// <summary>
        /// Gets or sets Propiedad FechaActua de la tabla Meza.
        /// </summary>
        public DateTime? FechaActua
        {
            get { return fechaActua; }
            set { fechaActua = value; }
        }         
    }

    /// <summary>
    /// Lista de la entidad Meza_BE
    /// </summary>
    public class ListaMezaBE : List<MezaBE> { }
}
