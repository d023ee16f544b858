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
            public static long TipoDocumento = 3;
            /// <summary>
            /// Dominio Movimiento Ingreso
            /// </summary>
            public static long MovimientoIngreso = 4;
            /// <summary>
            /// Dominio Movimiento Egreso
            /// </summary>
            public static long MovimientoEgreso = 5;
            /// <summary>
            /// Dominio Tipo de Movimiento
            /// </summary>
            public static long TipoMovimiento = 6;
            /// <summary>
            /// Dominio Moneda
            /// </summary>
            public static long Monedas = 7;
            /// <summary>
            /// Dominio de Billetes en Soles
            /// </summary>
            public static long BilletesSoles = 8;
            /// <summary>
            /// Dominio de Billetes en Dólares
            /// </summary>
            public static long BilletesDolares = 9;
            /// <summary>
            /// Dominio de Tipo de Pago
            /// </summary>
            public static long TipoPago = 10;
            /// <summary>
            /// Dominio de Documentos de Compra
            /// </summary>
            public static long DocumentoCompra = 11;
        }

        /// <summary>
        /// Constantes de Tipo de Pago
        /// </summary>
        public static class TipoPago
        {
            /// <summary>
            /// Tipo de Pago en Soles
            /// </summary>
            public static long Soles = 1;
            /// <summary>
            /// Tipo de Pago en Dólares
            /// </summary>
            public static long Dolares = 2;
            /// <summary>
            /// Tipo de Pago con Tarjeta Visa
            /// </summary>
            public static long Visa = 3;
            /// <summary>
            /// Tipo de Pago con Tarjeta Master Card
            /// </summary>
            public static long MasterCard = 4;
        }

        /// <summary>
        /// Constantes para Tipo de Movimiento
        /// </summary>
        public static class TipoMovimiento
        {
            /// <summary>
            /// Tipo de Movimiento Ingreso
            /// </summary>
            public static long Ingreso = 1;
            /// <summary>
            /// Tipo de Movimiento Egreso
            /// </summary>
            public static long Egreso = 2;
        }

        /// <summary>
        /// Constantes para Tipo de Documento
        /// </summary>
        public static class TipoDocumento
        {
            /// <summary>
            /// Tipo de Documento Ticket
            /// </summary>
            public static long Ticket = 1;
            /// <summary>
            /// Tipo de Documento Boleta
            /// </summary>
            public static long Boleta = 2;
            /// <summary>
            /// Tipo de Documento Factura
            /// </summary>
            public static long Factura = 3;
        }

        /// <summary>
        /// Constantes Para Rol
        /// </summary>
        public static class Rol
        {
            /// <summary>
            /// Admin Rol
            /// </summary>
            public static long Admin = 1;
            /// <summary>
            /// Caja Rol
            /// </summary>
            public static long Caja = 2;
            /// <summary>
            /// Rol Gerencia
            /// </summary>
            public static long Gerencia = 3;
            /// <summary>
            /// Rol Cocina
            /// </summary>
            public static long Cocina = 4;
            /// <summary>
            /// Rol Mozo
            /// </summary>
            public static long Mozo = 5;
        }

        /// <summary>
        /// Constantes Estado Meza
        /// </summary>
        public static class EstadoMeza
        {
            /// <summary>
            /// Estado Meza Disponible
            /// </summary>
            public static long Disponible = 1;
            /// <summary>
            /// Estado Meza Ocupada
            /// </summary>
            public static long Ocupada = 2;
        }

        /// <summary>
        /// Opciones de operación en Detalle
        /// </summary>
        public static class Operacion
        {
            /// <summary>
            /// Opción Insertar
            /// </summary>
            public static long Insertar = 1;
            /// <summary>
            /// Opcion Actualizar
            /// </summary>
            public static long Actualizar = 2;
            /// <summary>
            /// Opcion Eliminar
            /// </summary>
            public static long Eliminar = 3;            
        }

        /// <summary>
        /// Estados de Detalle
        /// </summary>
        public static class EstadoDetalle
        {
            /// <summary>
            /// Estado Creado Para Cocina
            /// </summary>
            public static long Creado = 1;
            /// <summary>
            /// Estado En Preparación Para Cocina
            /// </summary>
            public static long EnPreparacion = 2;
            /// <summary>
            /// Estado Despachado para Cocina
            /// </summary>
            public static long Despachado = 3;
        }

        /// <summary>
        /// Estados Generales
        /// </summary>
        public static class Estado
        {
            /// <summary>
            /// Estado Activo
            /// </summary>
            public static long Activo = 1;
            /// <summary>
            /// Estado Inactivo
            /// </summary>
            public static long Inactivo = 0;
        }

        /// <summary>
        /// Estados De caja
        /// </summary>
        public static class EstadoCaja
        {
            /// <summary>
            /// Estado Caja Abierta
            /// </summary>
            public static Boolean Abierta = true;
            /// <summary>
            /// Estado Caja Cerrada
            /// </summary>
            public static Boolean Cerrada = false;
        }
    }
}
