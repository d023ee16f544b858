/*
 * Reads and writes the rows that link a dish to its supplies (Platos_Insumo) through the Entidades
 * context inherited from BaseDA. Listing joins each link to its Insumo row to add the description
 * and unit. Insert, update and delete work on the link rows alone and persist with SaveChanges.
 * Every method passes on whatever the context raises by rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appBusinessEntity;
using appDataAccess.Base;
using appDataAccess.Modelo;

namespace appDataAccess.DataAcces
{
    public class Platos_InsumoDA : BaseDA
    {
        /// <summary>
        /// Returns the supplies of one dish as InsumoBE items, with the cost fields taken from the
        /// link row and Descripcion and Unidad from Insumo. Because this is an inner join, a link
        /// whose IdInsumo has no Insumo row is left out, and a dish with no links yields an empty
        /// list.
        /// </summary>
        public ListaInsumoBE LIS_PlatosInsumoBE(long pintIdPlato)
        {
            try
            {
                var lstinsumoBE = new ListaInsumoBE();

                var lstinsumo = from Plato_I in Entidades.Platos_Insumo
                                join Insum in Entidades.Insumo
                                  on Plato_I.IdInsumo equals Insum.IdInsumo
                                where Plato_I.IdPlato == pintIdPlato
                                select new InsumoBE()
                                     {
                                         IdPlatos_Insumo = Plato_I.IdPlatos_Insumo,
                                         IdPlato = Plato_I.IdPlato,
                                         IdInsumo = Plato_I.IdInsumo,
                                         Cantidad = Plato_I.Cantidad,
                                         Costo = Plato_I.Costo,
                                         Descripcion = Insum.Descripcion,
                                         Total = Plato_I.Total,
                                         Unidad = Insum.Unidad,
                                         
                                     };

                // ToList runs the query against the database here; until then lstinsumo is only a
                // deferred query expression.
                lstinsumoBE.AddRange(lstinsumo.ToList());
                return lstinsumoBE;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Builds a new link row from the business entity and stamps FechaCrea with the local time.
        /// IdPlatos_Insumo is not copied in, since the key comes from the save.
        /// </summary>
        public void INS_PlatosInsumo(InsumoBE oPlatosInsumoBE)
        {
            try
            {
                var oPlatosInsumo = new Platos_Insumo();

                oPlatosInsumo.IdInsumo = oPlatosInsumoBE.IdInsumo;
                oPlatosInsumo.IdPlato = oPlatosInsumoBE.IdPlato;
                oPlatosInsumo.Cantidad = oPlatosInsumoBE.Cantidad;
                oPlatosInsumo.Costo = oPlatosInsumoBE.Costo;
                oPlatosInsumo.Total = oPlatosInsumoBE.Total;
                oPlatosInsumo.UserIdCrea = oPlatosInsumoBE.UserIdCrea;
                oPlatosInsumo.FechaCrea = DateTime.Now;

                Entidades.AddToPlatos_Insumo(oPlatosInsumo);
                Entidades.SaveChanges();

                // After SaveChanges the context holds the generated key, which is copied back so
                // the caller's object carries the new id.
                oPlatosInsumoBE.IdPlatos_Insumo = oPlatosInsumo.IdPlatos_Insumo;
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Overwrites the dish, supply, cost, quantity and total of the row with the given
        /// IdPlatos_Insumo. Total is stored as given, not recomputed from Costo and Cantidad. If no
        /// row matches, nothing changes and no error is raised.
        /// </summary>
        public void MOD_PlatosInsumo(InsumoBE oPlatosInsumoBE)
        {
            try
            {
                var oPlatosInsumo = Entidades.Platos_Insumo.Where(t => t.IdPlatos_Insumo == oPlatosInsumoBE.IdPlatos_Insumo).FirstOrDefault();

                if (oPlatosInsumo != null)
                {

                    oPlatosInsumo.IdPlato = oPlatosInsumoBE.IdPlato;
                    oPlatosInsumo.IdInsumo = oPlatosInsumoBE.IdInsumo;
                    oPlatosInsumo.Costo = oPlatosInsumoBE.Costo;
                    oPlatosInsumo.Cantidad = oPlatosInsumoBE.Cantidad;
                    oPlatosInsumo.Total = oPlatosInsumoBE.Total;
                    oPlatosInsumo.UserIdActua = oPlatosInsumoBE.UserIdActua;
                    oPlatosInsumo.FechaActua = DateTime.Now;

                    Entidades.SaveChanges();
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Deletes one link by its key; a key that matches no row is ignored without error.
        /// </summary>
        public void ELI_PlatosInsumo(long pintIdPlatosInsumo)
        {
            try
            {
                var oPlatosInsumo = Entidades.Platos_Insumo.Where(t => t.IdPlatos_Insumo == pintIdPlatosInsumo).FirstOrDefault();

                if (oPlatosInsumo != null)
                {
                    Entidades.DeleteObject(oPlatosInsumo);
                    Entidades.SaveChanges();
                }

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Removes every supply of a dish by marking each of its rows for deletion and committing
        /// them together in one SaveChanges. A dish with no links deletes nothing.
        /// </summary>
        public void ELI_InsumosporPlato(long pintIdPlato)
        {
            try
            {
                List<Platos_Insumo> lst = Entidades.Platos_Insumo.Where(t => t.IdPlato == pintIdPlato).ToList();

                if (lst != null)
                {
                    foreach (Platos_Insumo Plato_I in lst)
                    {
                        Entidades.DeleteObject(Plato_I);
                    }
                    
                    Entidades.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
