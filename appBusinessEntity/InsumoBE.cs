using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    /// <summary>
    /// Clase de Negocio para Insumo_BE
    /// </summary>
    public class InsumoBE
    {
        private long idInsumo;
        /// <summary>
        /// Gets or sets Propiedad IdInsumo de la tabla Insumo.
        /// </summary>
        public long IdInsumo
        {
            get { return idInsumo; }
            set { idInsumo = value; }
        } 
        private String descripcion;
        /// <summary>
        /// Gets or sets Propiedad Descripcion de la tabla Insumo.
        /// </summary>
        public String Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        } 
        private String unidad;
        /// <summary>
        /// Gets or sets Propiedad Unidad de la tabla Insumo.
        /// </summary>
        public String Unidad
        {
            get { return unidad; }
            set { unidad = value; }
        } 
        /// <summary>
        /// Costo, Stock, Cantidad and Total are all Decimal, so arithmetic on quantities and money
        /// avoids binary floating-point rounding.
        /// </summary>
        private Decimal costo;
        /// <summary>
        /// Gets or sets Propiedad Costo de la tabla Insumo.
        /// </summary>
        public Decimal Costo
        {
            get { return costo; }
            set { costo = value; }
        } 
        private long userIdCrea;
        /// <summary>
        /// Gets or sets Propiedad UserIdCrea de la tabla Insumo.
        /// </summary>
        public long UserIdCrea
        {
            get { return userIdCrea; }
            set { userIdCrea = value; }
        } 
        /// <summary>
        /// UserIdActua and FechaActua are not nullable here, unlike in CajaBE and MezaBE. An unset
        /// value reads as 0 and DateTime.MinValue, not null.
        /// </summary>
        private long userIdActua;
        /// <summary>
        /// Gets or sets Propiedad UserIdActua de la tabla Insumo.
        /// </summary>
        public long UserIdActua
        {
            get { return userIdActua; }
            set { userIdActua = value; }
        } 
        private DateTime fechaCrea;
        /// <summary>
        /// Gets or sets Propiedad FechaCrea de la tabla Insumo.
        /// </summary>
        public DateTime FechaCrea
        {
            get { return fechaCrea; }
            set { fechaCrea = value; }
        } 
         
        private DateTime fechaActua;
        /// <summary>
        /// Gets or sets Propiedad FechaActua de la tabla Insumo.
        /// </summary>
        public DateTime FechaActua
        {
            get { return fechaActua; }
            set { fechaActua = value; }
        }         
        private Decimal stock;
        /// <summary>
        /// Gets or sets Propiedad Stock de la tabla Insumo.
        /// </summary>
        public Decimal Stock
        {
            get { return stock; }
            set { stock = value; }
        } 
        /// <summary>
        /// Cantidad, Total, IdPlato and IdPlatos_Insumo are not columns of a supply on its own.
        /// They let the same object stand for one supply line within a dish.
        /// </summary>
        private decimal cantidad;
        /// <summary>
        /// Gets or sets Propiedad Cantidad de la tabla Insumo.
        /// </summary>
        public decimal Cantidad
        {
            get { return cantidad; }
            set { cantidad = value; }
        } 
        /// <summary>
        /// Total is only stored here, never computed from Costo and Cantidad, so it holds whatever
        /// the caller assigns.
        /// </summary>
        private decimal total;
        /// <summary>
        /// Gets or sets Propiedad Total de la tabla Insumo.
        /// </summary>
        public decimal Total
        {
            get { return total; }
            set { total = value; }
        }    
        private long idPlato;
        /// <summary>
        /// Gets or sets Propiedad IdPlato de la tabla Insumo.
        /// </summary>
        public long IdPlato
        {
            get { return idPlato; }
            set { idPlato = value; }
        }
        /// <summary>
        /// The property is named IdPlatos_Insumo while its field is idPlatosInsumo. Refer to the
        /// property by its exact name.
        /// </summary>
        private long idPlatosInsumo;
        /// <summary>
        /// Gets or sets Propiedad IdPlatos_Insumo de la tabla Insumo.
        /// </summary>
        public long IdPlatos_Insumo{
            get { return idPlatosInsumo; }
            set { idPlatosInsumo = value; }
        }
        /// <summary>
        /// Operacion holds ConstantesBE.Operacion codes: 1 is Insertar, 2 is Actualizar and 3 is
        /// Eliminar. An unset value is 0, which matches none of them.
        /// </summary>
        private long operacion;
        /// <summary>
        /// Gets or sets Propiedad Operacion de la tabla Insumo.
        /// </summary>
        public long Operacion
        {
            get { return operacion; }
            set { operacion = value; }
        }

        /// <summary>
        /// Copies every property into a new object. All members are value types or strings.
        /// </summary>
        public InsumoBE Clone()
        {
            return (InsumoBE)MemberwiseClone();
        }
    }

    /// <summary>
    /// Lista de la entidad Insumo_BE
    /// </summary>
    public class ListaInsumoBE : List<InsumoBE> { }
}
