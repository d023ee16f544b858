using System;

namespace appBusinessEntity
{
    /// <summary>
    /// Clase de Constantes
    /// </summary>
    public static class ConstantesBE
    {
        /// <summary>
        /// Constantes Dominios
        /// </summary>
        public static class Dominio
        {
            /// <summary>
            /// Dominio Tipo de Documento
            /// </summary>
            public const long TipoDocumento = 3;
            /// <summary>
            /// Dominio Movimiento Ingreso
            /// </summary>
            public const long MovimientoIngreso = 4;
            /// <summary>
            /// Dominio Movimiento Egreso
            /// </summary>
            public const long MovimientoEgreso = 5;
            /// <summary>
            /// Dominio Tipo de Movimiento
            /// </summary>
            public const long TipoMovimiento = 6;
            /// <summary>
            /// Dominio Moneda
            /// </summary>
            public const long Monedas = 7;
            /// <summary>
            /// Dominio de Billetes en Soles
            /// </summary>
            public const long BilletesSoles = 8;
            /// <summary>
            /// Dominio de Billetes en Dólares
            /// </summary>
            public const long BilletesDolares = 9;
            /// <summary>
            /// Dominio de Tipo de Pago
            /// </summary>
            public const long TipoPago = 10;
            /// <summary>
            /// Dominio de Documentos de Compra
            /// </summary>
            public const long DocumentoCompra = 11;
        }

        /// <summary>
        /// Constantes de Tipo de Pago
        /// </summary>
        public static class TipoPago
        {
            /// <summary>
            /// Tipo de Pago en Soles
            /// </summary>
            public const long Soles = 1;
            /// <summary>
            /// Tipo de Pago en Dólares
            /// </summary>
            public const long Dolares = 2;
            /// <summary>
            /// Tipo de Pago con Tarjeta Visa
            /// </summary>
            public const long Visa = 3;
            /// <summary>
            /// Tipo de Pago con Tarjeta Master Card
            /// </summary>
            public const long MasterCard = 4;
        }

        /// <summary>
        /// Constantes para Tipo de Movimiento
        /// </summary>
        public static class TipoMovimiento
        {
            /// <summary>
            /// Tipo de Movimiento Ingreso
            /// </summary>
            public const long Ingreso = 1;
            /// <summary>
            /// Tipo de Movimiento Egreso
            /// </summary>
            public const long Egreso = 2;
        }

        /// <summary>
        /// Constantes para Tipo de Documento
        /// </summary>
        public static class TipoDocumento
        {
            /// <summary>
            /// Tipo de Documento Ticket
            /// </summary>
            public const long Ticket = 1;
            /// <summary>
            /// Tipo de Documento Boleta
            /// </summary>
            public const long Boleta = 2;
            /// <summary>
            /// Tipo de Documento Factura
            /// </summary>
            public const long Factura = 3;
        }

        /// <summary>
        /// Constantes Para Rol
        /// </summary>
        public static class Rol
        {
            /// <summary>
            /// Admin Rol
            /// </summary>
            public const long Admin = 1;
            /// <summary>
            /// Caja Rol
            /// </summary>
            public const long Caja = 2;
            /// <summary>
            /// Rol Gerencia
            /// </summary>
            public const long Gerencia = 3;
            /// <summary>
            /// Rol Cocina
            /// </summary>
            public const long Cocina = 4;
            /// <summary>
            /// Rol Mozo
            /// </summary>
            public const long Mozo = 5;
        }

        /// <summary>
        /// Constantes Estado Meza
        /// </summary>
        public static class EstadoMeza
        {
            /// <summary>
            /// Estado Meza Disponible
            /// </summary>
            public const long Disponible = 1;
            /// <summary>
            /// Estado Meza Ocupada
            /// </summary>
            public const long Ocupada = 2;
        }

        /// <summary>
        /// Opciones de operación en Detalle
        /// </summary>
        public static class Operacion
        {
            /// <summary>
            /// Opción Insertar
            /// </summary>
            public const long Insertar = 1;
            /// <summary>
            /// Opcion Actualizar
            /// </summary>
            public const long Actualizar = 2;
            /// <summary>
            /// Opcion Eliminar
            /// </summary>
            public const long Eliminar = 3;            
        }

        /// <summary>
        /// Estados de Detalle
        /// </summary>
        public static class EstadoDetalle
        {
            /// <summary>
            /// Estado Creado Para Cocina
            /// </summary>
            public const long Creado = 1;
            /// <summary>
            /// Estado En Preparación Para Cocina
            /// </summary>
            public const long EnPreparacion = 2;
            /// <summary>
            /// Estado Despachado para Cocina
            /// </summary>
            public const long Despachado = 3;
        }

        /// <summary>
        /// Estados Generales
        /// </summary>
        public static class Estado
        {
            /// <summary>
            /// Estado Activo
            /// </summary>
            public const long Activo = 1;
            /// <summary>
            /// Estado Inactivo
            /// </summary>
            public const long Inactivo = 0;
        }

        /// <summary>
        /// Estados De caja
        /// </summary>
        public static class EstadoCaja
        {
            /// <summary>
            /// Estado Caja Abierta
            /// </summary>
            public const Boolean Abierta = true;
            /// <summary>
            /// Estado Caja Cerrada
            /// </summary>
            public const Boolean Cerrada = false;
        }
    }
}
