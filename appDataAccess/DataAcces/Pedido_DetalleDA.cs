/*
 * Reads and writes order lines (Pedido_Detalle) through the Entidades context from BaseDA, copying
 * fields between the entity and the Pedido_DetalleBE business object. Inserts and updates copy
 * fields one by one and stamp the create or update audit fields with the local clock. Deletes work
 * either on all lines of one order or on a single line. Each write that finds or creates a row
 * calls SaveChanges itself, so changes are persisted per call. Reads project straight into
 * business objects inside the query: a per-order list joined to dish names, and a sales report
 * that flattens billed orders into one row per line.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using appBusinessEntity;
using appDataAccess.Modelo;
using appDataAccess.Base;
using System.Data.Entity.Core.Objects;

namespace appDataAccess.DataAcces
{
    public class Pedido_DetalleDA : BaseDA
    {
        /// <summary>
        /// Sets the status of one line found by its own key. Returns true only if the line existed
        /// and was saved; an unknown id returns false and nothing is written.
        /// </summary>
        public Boolean MOD_EstadoPedido(long pintIdPedidoDetalle, long pintEstadoPedido)
        {
            try
            {
                var estPedido = Entidades.Pedido_Detalle.Where(t => t.IdPedido_Detalle == pintIdPedidoDetalle).FirstOrDefault();
                Boolean est = false;
                if (estPedido != null)
                {
                    estPedido.IdEstadoDetalle = pintEstadoPedido;
                    Entidades.SaveChanges();
                    est = true;
                }
                return est;
            }
            catch (Exception ex)
            {
                // Errors are not handled at this level; whatever the query or SaveChanges raised
                // reaches the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Inserts a new line and returns the same object it was given. IdPedido_Detalle is never
        /// set on the returned object, so a caller that needs the new key must read the line back,
        /// for example through LIS_Pedido_Detalle.
        /// </summary>
        public Pedido_DetalleBE INS_Pedido_Detalle(Pedido_DetalleBE pbePedido_DetalleBE)
        {
            try
            {
                Pedido_Detalle oPedido_Detalle = new Pedido_Detalle();
                oPedido_Detalle.IdPedido = pbePedido_DetalleBE.IdPedido;
                oPedido_Detalle.IdEstadoDetalle = pbePedido_DetalleBE.IdEstadoDetalle;
                oPedido_Detalle.IdPlato = pbePedido_DetalleBE.IdPlato;
                oPedido_Detalle.ItemId = pbePedido_DetalleBE.ItemId;
                oPedido_Detalle.Nota = pbePedido_DetalleBE.Nota;
                oPedido_Detalle.Precio = pbePedido_DetalleBE.Precio;
                oPedido_Detalle.SubTotal = pbePedido_DetalleBE.SubTotal;
                oPedido_Detalle.UserIdCrea = pbePedido_DetalleBE.UserIdCrea;
                // FechaCrea always comes from this process's local clock, never from the business
                // object; FechaActua and UserIdActua are not assigned on insert.
                oPedido_Detalle.FechaCrea = DateTime.Now;
                oPedido_Detalle.Cantidad = pbePedido_DetalleBE.Cantidad;
                // The add only queues the insert in the context; the row reaches the database at
                // the following SaveChanges.
                Entidades.AddToPedido_Detalle(oPedido_Detalle);
                Entidades.SaveChanges();
                return pbePedido_DetalleBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites the editable fields of the line whose IdPedido_Detalle matches the input,
        /// then returns the input object unchanged.
        /// </summary>
        public Pedido_DetalleBE MOD_Pedido_Detalle(Pedido_DetalleBE pbePedido_DetalleBE)
        {
            try
            {
                Pedido_Detalle oPedido_Detalle = Entidades.Pedido_Detalle.Where(t => t.IdPedido_Detalle == pbePedido_DetalleBE.IdPedido_Detalle).FirstOrDefault();
                oPedido_Detalle.IdPedido = pbePedido_DetalleBE.IdPedido;
                oPedido_Detalle.IdEstadoDetalle = pbePedido_DetalleBE.IdEstadoDetalle;
                oPedido_Detalle.IdPlato = pbePedido_DetalleBE.IdPlato;
                oPedido_Detalle.ItemId = pbePedido_DetalleBE.ItemId;
                oPedido_Detalle.Nota = pbePedido_DetalleBE.Nota;
                oPedido_Detalle.Precio = pbePedido_DetalleBE.Precio;
                oPedido_Detalle.SubTotal = pbePedido_DetalleBE.SubTotal;
                oPedido_Detalle.UserIdActua = pbePedido_DetalleBE.UserIdActua;
                // Only the update audit fields are set here; UserIdCrea and FechaCrea keep their
                // stored values.
                oPedido_Detalle.FechaActua = DateTime.Now;
                oPedido_Detalle.Cantidad = pbePedido_DetalleBE.Cantidad;
                Entidades.SaveChanges();
                return pbePedido_DetalleBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes every line of one order, selected by the parent IdPedido. Returns true if at
        /// least one line was found; an order with no lines returns false and nothing is saved.
        /// </summary>
        public Boolean ELI_Pedido_Detalle(long pintIdPedido)
        {
            try
            {
                Boolean est = false;
                // The lines are loaded into a list before any delete, so the loop walks a fixed
                // set rather than a query over rows being removed.
                List<Pedido_Detalle> lista = Entidades.Pedido_Detalle.Where(t => t.IdPedido == pintIdPedido).ToList();
                if (lista.Count > 0)
                {
                    foreach (var oPedido_Detalle in lista)
                    {
                        Entidades.Pedido_Detalle.DeleteObject(oPedido_Detalle);
                        // Saving happens inside the loop, so each line is committed on its own: an
                        // order with three lines gives three SaveChanges calls.
                        Entidades.SaveChanges();
                    }
                    est = true;
                }
                
                return est;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes a single line by its own key; a missing id is ignored and the caller gets no
        /// indication either way.
        /// </summary>
        public void ELI_Pedido_Detalle_porCodigo(long pintIdPedido_Detalle)
        {
            try
            {
                Pedido_Detalle oPedido_Detalle = Entidades.Pedido_Detalle.Where(t => t.IdPedido_Detalle == pintIdPedido_Detalle).FirstOrDefault();
                if (oPedido_Detalle != null)
                {
                    Entidades.Pedido_Detalle.DeleteObject(oPedido_Detalle);
                    Entidades.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Lists the lines of one order with the dish name. The join is an inner join, so a line
        /// whose IdPlato has no matching Platos row is left out of the result.
        /// </summary>
        public ListaPedido_DetalleBE LIS_Pedido_Detalle(long pintIdPedido)
        {
            ListaPedido_DetalleBE lstPedido_DetalleBE;
            try
            {
                lstPedido_DetalleBE = new ListaPedido_DetalleBE();
                var oListaPedidoDetalle = from t in Entidades.Pedido_Detalle
                                          join p in Entidades.Platos on t.IdPlato equals p.IdPlato
                                          where t.IdPedido == pintIdPedido
                                          select new Pedido_DetalleBE
                                          {
                                              // CantidadAnterior starts equal to Cantidad, so the
                                              // object carries the stored quantity alongside any
                                              // edited one (stored 2, edited to 5, gives
                                              // CantidadAnterior 2 and Cantidad 5).
                                              IdEstadoDetalle = t.IdEstadoDetalle,
                                              IdPedido = t.IdPedido,
                                              IdPedido_Detalle = t.IdPedido_Detalle,
                                              IdPlato = t.IdPlato,
                                              ItemId = t.ItemId,
                                              SubTotal = t.SubTotal,
                                              UserIdActua = t.UserIdActua,
                                              UserIdCrea = t.UserIdCrea,
                                              FechaCrea = t.FechaCrea,
                                              FechaActua = t.FechaActua,
                                              Cantidad = t.Cantidad,
                                              CantidadAnterior = t.Cantidad,
                                              Nombre = p.Nombre,
                                              Precio = t.Precio,
                                              Nota = t.Nota
                                          };
                // ToList runs the query here; an order with no lines yields an empty list, not
                // null.
                lstPedido_DetalleBE.AddRange(oListaPedidoDetalle.ToList());
                return lstPedido_DetalleBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sales of a date range: one row per line of the orders billed from the first day through
        /// the whole last day. IdPedido, Total and Cliente repeat on the lines of an order.
        /// </summary>
        public ListaVwPedidoBE ReportedeVentas(DateTime FechaInicio, DateTime FechaFin)
        {
            try
            {
                ListaVwPedidoBE lstVwPedidoBE = new ListaVwPedidoBE();
                DateTime desde = FechaInicio.Date;
                // The range is half-open on whole days: a start on day 3 at 15:30 and an end on
                // day 5 at 08:00 give desde = day 3 at 00:00 and hasta = day 6 at 00:00, so every
                // bill from day 5 is included.
                DateTime hasta = FechaFin.Date.AddDays(1);
                // Only orders marked Facturado count, and rows come grouped by order, then by item
                // within the order.
                var oLista = from d in Entidades.Pedido_Detalle
                             where d.Pedido.Facturado && d.Pedido.FechaFacturado >= desde && d.Pedido.FechaFacturado < hasta
                             orderby d.IdPedido, d.ItemId
                             select new VwPedidoBE
                             {
                                 // Fields are read through navigation properties from the line to
                                 // its order, client, table, employee and dish. FechaCrea is the
                                 // order's creation time, not its billing time.
                                 IdPedido = d.IdPedido,
                                 Cliente = d.Pedido.Cliente.Nombres,
                                 DocumentoNum = d.Pedido.Cliente.DocumentoNum,
                                 Meza = d.Pedido.Meza.Nombre,
                                 Mozo = d.Pedido.Empleado.Nombres,
                                 Plato = d.Platos.Nombre,
                                 Precio = d.Precio,
                                 Cantidad = d.Cantidad,
                                 SubTotal = d.SubTotal,
                                 Total = d.Pedido.Total,
                                 FechaCrea = d.Pedido.FechaCrea
                             };
                lstVwPedidoBE.AddRange(oLista.ToList());
                return lstVwPedidoBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
