/*
 * Writes purchase headers and lists them by purchase date. INS_Compra inserts a row and copies the
 * key assigned on save back into the caller's entity. MOD_Compra loads a row by IdCompra and
 * overwrites its editable fields. LIS_Compras reads a date range and adds the document type and
 * supplier names. All three methods work through the shared Entidades context from BaseDA, and
 * each write saves at once.
 */
using System;
using System.Linq;
using System.Security;
using System.Data.Entity.Core.Objects;
using System.Linq.Expressions;
using appDataAccess.Modelo;
using appBusinessEntity;
using appDataAccess.Base;

namespace appDataAccess.DataAcces
{
    public class CompraDA : BaseDA
    {
          

        public bool INS_Compra(CompraBE oCompraBE)
        {
            try
            {
                Compra oCompra = new Compra();

                oCompra.IdTipoDocumento = oCompraBE.IdTipoDocumento;
                oCompra.NroDoc = oCompraBE.NroDoc;
                oCompra.IdProveedor = oCompraBE.IdProveedor;
                oCompra.Total = oCompraBE.Total;
                oCompra.EsActivo = oCompraBE.EsActivo;
                oCompra.UserIdCrea = oCompraBE.UserIdCrea;
                // FechaCrea is set from the local clock, while FechaCompra keeps the date the
                // caller gives.
                oCompra.FechaCrea = System.DateTime.Now;
                oCompra.FechaCompra = oCompraBE.FechaCompra;
                
                
                Entidades.AddToCompra(oCompra);
                Entidades.SaveChanges();
                // The key is read only after SaveChanges, when the store has assigned it, so
                // callers can use oCompraBE.IdCompra to link later rows to this purchase.
                oCompraBE.IdCompra = oCompra.IdCompra;
                return true;
                
            }
            catch (System.Exception ex)
            {               
                throw ex;
            }
        }


        public void MOD_Compra(CompraBE oCompraBE)
        {
            try
            {
                // FirstOrDefault gives null when no purchase has this IdCompra.
                Compra oCompra = Entidades.Compra.Where(t=>t.IdCompra == oCompraBE.IdCompra).FirstOrDefault();

                // An unknown IdCompra changes nothing and raises no error, so the caller cannot
                // tell that no row was updated.
                if (oCompra != null)
                {
                    oCompra.IdTipoDocumento = oCompraBE.IdTipoDocumento;
                    oCompra.NroDoc  = oCompraBE.NroDoc ;
                    oCompra.IdProveedor = oCompraBE.IdProveedor;
                    oCompra.Total = oCompraBE.Total;
                    oCompra.EsActivo = oCompraBE.EsActivo;
                    // UserIdCrea and FechaCrea are left as they are, so the record of who created
                    // the row and when is kept.
                    oCompra.UserIdActua = oCompraBE.UserIdActua;
                    oCompra.FechaCompra = oCompraBE.FechaCompra;
                    oCompra.FechaActua = System.DateTime.Now;
                    Entidades.SaveChanges();         
                }
                
            }
            catch (System.Exception ex)
            {        
                throw ex;
            }
        }
       

        
        /// <summary>
        /// Purchases dated from the first day through the whole last day, with the document type
        /// and supplier names.
        /// </summary>
        public ListaCompraBE LIS_Compras(DateTime FechaInicio, DateTime FechaFin)
        {
            try
            {
                ListaCompraBE lstCompraBE = new ListaCompraBE();
                DateTime desde = FechaInicio.Date;
                // The exclusive bound is midnight after FechaFin, so purchases at any time on the
                // last day are included.
                DateTime hasta = FechaFin.Date.AddDays(1);
                // The document type is a left join, so a purchase whose IdTipoDocumento has no
                // parameter in the purchase document domain is still listed, with a null
                // TipoDocumento. The supplier name comes through the Proveedor navigation
                // property.
                var oLista = from c in Entidades.Compra
                             join doc in Entidades.Parametro.Where(t => t.IdDominio == ConstantesBE.Dominio.DocumentoCompra)
                                  on c.IdTipoDocumento equals doc.IdParametro into docs
                             from doc in docs.DefaultIfEmpty()
                             where c.FechaCompra >= desde && c.FechaCompra < hasta
                             orderby c.FechaCompra, c.IdCompra
                             select new CompraBE
                             {
                                 IdCompra = c.IdCompra,
                                 IdProveedor = c.IdProveedor,
                                 IdTipoDocumento = c.IdTipoDocumento,
                                 NroDoc = c.NroDoc,
                                 FechaCompra = c.FechaCompra,
                                 Total = c.Total,
                                 EsActivo = c.EsActivo,
                                 UserIdCrea = c.UserIdCrea,
                                 UserIdActua = c.UserIdActua ?? 0,
                                 FechaCrea = c.FechaCrea,
                                 FechaActua = c.FechaActua ?? c.FechaCrea,
                                 TipoDocumento = doc.NombreLargo,
                                 Proveedor = c.Proveedor.RazonSocial
                             };
                lstCompraBE.AddRange(oLista.ToList());
                return lstCompraBE;
            }
            catch (System.Exception ex)
            {        
                throw ex;
            }
        }

    }
}
