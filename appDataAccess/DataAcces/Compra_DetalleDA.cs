/*
 * Reads and writes purchase-detail rows and builds a purchase report through the Entity Framework
 * object context that BaseDA exposes as Entidades. Write methods copy fields from a PresentacionBE
 * onto a Compra_Detalle entity and call SaveChanges at once, stamping the creating or updating
 * user and the local time. Read methods project rows into PresentacionBE or vWReporteCompra items
 * and return them inside the list types ListaPresentacionBE and ListavWReporteCompra. Every method
 * except INS_Compra_Detalle calls TemoralEjecucion before rethrowing an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appBusinessEntity;
using appDataAccess.Base;
using appDataAccess.Modelo;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects;

namespace appDataAccess.DataAcces
{
    /// <summary>
    /// Each public method works on the shared Entidades context and commits its own changes, so
    /// callers need no separate save step.
    /// </summary>
    public class Compra_DetalleDA : BaseDA
    {

        /// <summary>
        /// este procedimiento actualiza los datos del Compra_DetalleBE de la base de datos
        /// </summary>
        public void MOD_Compra_Detalle(PresentacionBE pbeCompra_DetalleBE)
        {
            Compra_Detalle oCompra_Detalle;
            try
            {
                // Looks the row up by IdCompra_Detalle; when none matches, the method returns
                // without saving and without signalling anything to the caller.
                oCompra_Detalle = Entidades.Compra_Detalle.Where(t => t.IdCompra_Detalle ==
                    pbeCompra_DetalleBE.IdCompra_Detalle).FirstOrDefault();
                if (oCompra_Detalle != null)
                {

                   // Every editable column is overwritten, so any field left unset in the business
                   // object is written with its default value.
                   oCompra_Detalle.IdCompra = pbeCompra_DetalleBE.IdCompra;
                   oCompra_Detalle.IdPresentacion = pbeCompra_DetalleBE.IdPresentacion;
                   oCompra_Detalle.SubTotal = pbeCompra_DetalleBE.SubTotal;
                   oCompra_Detalle.Cantidad = pbeCompra_DetalleBE.Cantidad;
                   oCompra_Detalle.Costo = pbeCompra_DetalleBE.Costo;
                   oCompra_Detalle.UserIdActua = pbeCompra_DetalleBE.UserIdActua;
                   // The update stamp uses local server time, not UTC.
                   oCompra_Detalle.FechaActua = DateTime.Now;
                    Entidades.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                TemoralEjecucion();
                throw ex;
            }
        }

        /// <summary>
        /// este procedimiento inserta los datos del Compra_DetalleBE en la base de datos
        /// </summary>
        public void INS_Compra_Detalle(PresentacionBE pbeCompra_DetalleBE)
        {
            try
            {
                // A new entity is filled from the business object; the key IdCompra_Detalle is not
                // assigned here, and UserIdActua and FechaActua keep their defaults until
                // MOD_Compra_Detalle runs.
                Compra_Detalle oCompra_Detalle = new Compra_Detalle();
                
                oCompra_Detalle.IdCompra = pbeCompra_DetalleBE.IdCompra;
                oCompra_Detalle.IdPresentacion = pbeCompra_DetalleBE.IdPresentacion;
                oCompra_Detalle.SubTotal = pbeCompra_DetalleBE.SubTotal;
                oCompra_Detalle.Cantidad = pbeCompra_DetalleBE.Cantidad;
                oCompra_Detalle.Costo = pbeCompra_DetalleBE.Costo; 
                oCompra_Detalle.UserIdCrea = pbeCompra_DetalleBE.UserIdCrea;
                oCompra_Detalle.FechaCrea = DateTime.Now;
                // AddToCompra_Detalle only queues the insert; SaveChanges sends it to the
                // database.
                Entidades.AddToCompra_Detalle(oCompra_Detalle);
                Entidades.SaveChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// elimina los el Compra_DetalleBE de la base de datos
        /// </summary>
        public bool ELI_Compra_Detalle(long pintIdCompraDetalle)
        {
            bool lresult;
            List<Compra_Detalle> loListaCompra_Detalle = null;
            try
            {
                lresult = false;
                // The matches are materialised with ToList first, so the query is not being
                // enumerated while objects are removed from the context.
                loListaCompra_Detalle = Entidades.Compra_Detalle.Where(t => t.IdCompra_Detalle ==pintIdCompraDetalle).ToList();
                if (loListaCompra_Detalle.Count > 0)
                {
                    foreach (Compra_Detalle oCompra_Detalle in loListaCompra_Detalle)
                    {
                        // Each deletion is saved on its own, so an exception partway through
                        // leaves the rows already saved deleted.
                        Entidades.Compra_Detalle.DeleteObject(oCompra_Detalle);
                        Entidades.SaveChanges();
                    }
                    // true means at least one row matched and was removed; an id with no row gives
                    // false rather than an error.
                    lresult = true;
                }
                return lresult;
            }
            catch (Exception ex)
            {
                TemoralEjecucion();
                throw ex;
            }
        }


        /// <summary>
        /// Recupera los registros de la tabla Compra_Detalle
        /// </summary>
        public ListaPresentacionBE GET_CompraDetalle(long pintIdCompra)
        {
            ListaPresentacionBE oListaPresentacionBE = null;
            List<PresentacionBE> loListaPresentacionBE = null;
            try
            {
                oListaPresentacionBE = new ListaPresentacionBE();
                // Inner join: a detail row whose IdPresentacion has no Presentacion row is left
                // out. An unknown pintIdCompra yields an empty list, never null.
                loListaPresentacionBE = (from compradet in Entidades.Compra_Detalle
                            join pres in Entidades.Presentacion on 
                                       compradet.IdPresentacion equals pres.IdPresentacion
                            where
                        compradet.IdCompra == pintIdCompra
                            select new PresentacionBE
                            {
                                IdPresentacion = compradet.IdPresentacion,
                                IdCompra_Detalle = compradet.IdCompra_Detalle,
                                IdCompra = compradet.IdCompra,
                                Costo = compradet.Costo,
                                Cantidad = compradet.Cantidad,
                                CantidadAnterior = compradet.Cantidad,
                                SubTotal = compradet.SubTotal,
                                UserIdCrea = compradet.UserIdCrea,
                                FechaCrea = compradet.FechaCrea,
                                Descripcion = pres.Descripcion,
                                IdInsumo = pres.IdInsumo,
                                Rendimiento = pres.Rendimiento

                            }).ToList();

                oListaPresentacionBE.AddRange(loListaPresentacionBE);
                return oListaPresentacionBE;
            }
            catch (Exception ex)
            {
                TemoralEjecucion();
                throw ex;
            }
        }

        /// <summary>
        /// Purchases of a date range, one row per purchase, from the first day through the whole
        /// last day.
        /// </summary>
        public ListavWReporteCompra ReportedeCompras(DateTime FechaInicio, DateTime FechaFin)
        {
            ListavWReporteCompra oListavWReporteCompra = new ListavWReporteCompra();
            try
            {
                // Half-open range from midnight of the first day to midnight after the last day: a
                // start on day 3 at 15:00 and an end on day 5 at 09:00 give desde = day 3 00:00
                // and hasta = day 6 00:00, so a purchase on day 5 at 23:59 is included. An end day
                // earlier than the start day yields an empty list.
                DateTime desde = FechaInicio.Date;
                DateTime hasta = FechaFin.Date.AddDays(1);
                var oLista = from c in Entidades.Compra
                             join doc in Entidades.Parametro.Where(t => t.IdDominio == ConstantesBE.Dominio.DocumentoCompra)
                                  on c.IdTipoDocumento equals doc.IdParametro into docs
                             from doc in docs.DefaultIfEmpty()
                             where c.FechaCompra >= desde && c.FechaCompra < hasta
                             orderby c.FechaCompra, c.IdCompra
                             select new vWReporteCompra
                             {
                                 IdCompra = c.IdCompra,
                                 RazonSocial = c.Proveedor.RazonSocial,
                                 Documento = doc.NombreLargo,
                                 NroDoc = c.NroDoc,
                                 FechaCompra = c.FechaCompra,
                                 Total = c.Total
                             };
                oListavWReporteCompra.AddRange(oLista.ToList());
                return oListavWReporteCompra;
            }
            catch (Exception ex)
            {
                TemoralEjecucion();
                throw ex;
            }
        }

    }
}
