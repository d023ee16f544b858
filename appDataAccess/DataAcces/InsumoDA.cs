/*
 * Reads and writes insumo rows through the Entidades context inherited from BaseDA. It copies
 * values between the entity Insumo and the business objects InsumoBE and vWReportedeStock. Queries
 * project columns straight into new business objects, so callers get plain objects rather than the
 * context's entities. Writes either add a new entity, or load the existing one by IdInsumo, change
 * its fields and call SaveChanges right away, stamping the user and the current time.
 * Obtener_Insumos joins the link table Platos_Insumo to list the insumos of one plato.
 */
using appBusinessEntity;
using appDataAccess.Base;
using appDataAccess.Modelo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace appDataAccess.DataAcces
{
    public class InsumoDA : BaseDA
    {
        public ListavWReportedeStock Report_Stock()
        {
            ListavWReportedeStock Insumos = new ListavWReportedeStock();
            try
            {
                // No filter is applied, so the report holds one entry per insumo row with its
                // current Stock and Costo.
                var vStock = Entidades.Insumo.Select(i => new appBusinessEntity.vWReportedeStock() { 
                    
                    IdInsumo = i.IdInsumo , Descripcion = i.Descripcion , Unidad = i.Unidad , Stock = i.Stock, Costo = i.Costo
                }).ToList();

                Insumos.AddRange(vStock);
                return Insumos;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public ListaInsumoBE LIS_Insumo( string strInsumo )
        {
            try
            {
                // The filter keeps rows whose Descripcion contains the text, or every row when
                // strInsumo is the empty string. For example, "pollo" matches "Filete de pollo",
                // while "" returns the whole table.
                ListaInsumoBE lstInsumoBE = new ListaInsumoBE();

                //Sentencia
                var vInsumos = Entidades
                                 .Insumo
                                 .Where(t => t.Descripcion.Contains( strInsumo ) || strInsumo == "" )
                                 .Select(t => new InsumoBE()
                                 {
                                     IdInsumo = t.IdInsumo,
                                     Descripcion = t.Descripcion,
                                     Unidad = t.Unidad,
                                     Costo = t.Costo,
                                     Stock = t.Stock
                                 }).ToList();

                lstInsumoBE.AddRange(vInsumos);
                return lstInsumoBE;                       
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }


        public InsumoBE SEL_Insumo(long pintIdInsumo)
        {
            try
            {
                // FirstOrDefault makes the result null when no row has this IdInsumo, so callers
                // must check for null before use.
                InsumoBE mInsumo = Entidades
                                   .Insumo
                                   .Where(t => t.IdInsumo == pintIdInsumo)
                                   .Select(t => new InsumoBE() { 
                                       IdInsumo = t.IdInsumo,
                                       Descripcion = t.Descripcion,
                                       Unidad = t.Unidad,
                                       Costo = t.Costo,
                                       Stock = t.Stock
                                   }).FirstOrDefault();
                return mInsumo;                     
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void INS_Insumo(InsumoBE oInsumoBE)
        {
            try
            {
                // IdInsumo is left unset here because the store assigns it when the row is saved.
                Insumo mInsumo = new Insumo();

                mInsumo.Descripcion = oInsumoBE.Descripcion;
                mInsumo.Unidad = oInsumoBE.Unidad;
                mInsumo.Costo = oInsumoBE.Costo;
                mInsumo.Stock = oInsumoBE.Stock;
                mInsumo.UserIdCrea = oInsumoBE.UserIdCrea;
                // The creation time comes from the server clock at insert, not from the caller's
                // object.
                mInsumo.FechaCrea = DateTime.Now; 

                // AddToInsumo only queues the entity in the context; nothing reaches the database
                // until SaveChanges on the next line.
                Entidades.AddToInsumo( mInsumo );
                Entidades.SaveChanges();

                // Reading the key after SaveChanges hands the store-generated id back to the
                // caller through the same object it passed in.
                oInsumoBE.IdInsumo = mInsumo.IdInsumo;
        
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void MOD_Insumo(InsumoBE oInsumoBE)
        {
            try
            {
                // The entity loaded here is tracked by the context, so plain property assignments
                // below become an UPDATE on SaveChanges. The id is expected to exist, since the
                // result is used without a null check.
                Insumo mInsumo = Entidades
                                 .Insumo
                                 .Where(t => t.IdInsumo == oInsumoBE.IdInsumo )
                                 .FirstOrDefault();

                mInsumo.Descripcion = oInsumoBE.Descripcion;
                mInsumo.Unidad = oInsumoBE.Unidad;
                mInsumo.Costo = oInsumoBE.Costo;
                mInsumo.Stock = oInsumoBE.Stock;
                // Only the update fields are stamped; UserIdCrea and FechaCrea keep their insert
                // values.
                mInsumo.UserIdActua = oInsumoBE.UserIdActua;
                mInsumo.FechaActua = DateTime.Now;

                Entidades.SaveChanges();   
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void MOD_InsumoStock(InsumoBE oInsumoBE)
        {
            try
            {
                // Same load-and-update pattern as MOD_Insumo, but narrowed to Stock plus the audit
                // fields. A stock change therefore cannot overwrite Descripcion, Unidad or Costo.
                Insumo mInsumo = Entidades
                                 .Insumo
                                 .Where(t => t.IdInsumo == oInsumoBE.IdInsumo)
                                 .FirstOrDefault();

                mInsumo.Stock = oInsumoBE.Stock;
                mInsumo.UserIdActua = oInsumoBE.UserIdActua;
                mInsumo.FechaActua = DateTime.Now;

                Entidades.SaveChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        public void ELI_Insumo(long pintIdInsumo)
        {
            try{
                Insumo mInsumo =   Entidades
                                   .Insumo
                                   .Where(t => t.IdInsumo == pintIdInsumo)
                                   .FirstOrDefault();

                // Deleting an id that does not exist is a silent no-op rather than an error.
                if (mInsumo != null)
                {
                    Entidades.DeleteObject(mInsumo);
                    Entidades.SaveChanges();
                }       
            }
            catch (Exception ex)
            {
                throw ex;    
            }
        }


        public ListaInsumoBE Obtener_Insumos(long pintIdPlato)
        {
            try
            {
                ListaInsumoBE Insumos = new ListaInsumoBE();

                // This is an inner join on IdInsumo, so a link row whose insumo is missing is left
                // out. Costo, Total and Cantidad come from the plato link row, while Stock,
                // Descripcion and Unidad come from the insumo itself. A plato with two linked
                // insumos yields two InsumoBE objects.
                List<InsumoBE> vInsumos = Entidades
                                          .Platos_Insumo
                                          .Join(Entidades.Insumo,
                                                t => t.IdInsumo,
                                                t2 => t2.IdInsumo,
                                                (t, t2) => new { t, t2 })
                                                .Where(t => t.t.IdPlato == pintIdPlato)
                                                            .Select(t => new InsumoBE()
                                                            {
                                                                IdInsumo = t.t.IdInsumo,
                                                                IdPlato = t.t.IdPlato,
                                                                IdPlatos_Insumo = t.t.IdPlatos_Insumo,
                                                                Total = t.t.Total,
                                                                Costo = t.t.Costo,
                                                                Stock = t.t2.Stock,
                                                                Descripcion = t.t2.Descripcion,
                                                                Cantidad = t.t.Cantidad,
                                                                Unidad = t.t2.Unidad
                                                            }).ToList();

                Insumos.AddRange(vInsumos);  
                return Insumos;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            
        }

        

      
    }
}
