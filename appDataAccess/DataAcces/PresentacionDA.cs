/*
 * Reads and writes rows of the Presentacion entity set through the Entidades context inherited
 * from BaseDA, mapping them to and from PresentacionBE business objects. Queries project rows into
 * new PresentacionBE instances, so callers receive plain objects rather than tracked entities, and
 * the list methods wrap the results in a ListaPresentacionBE. Inserts, updates and deletes change
 * entities in the context and commit them with one SaveChanges call per method. Audit fields are
 * filled from the business object's user id and the local clock at save time. ELI_Presentacion
 * reports failure as false, while every other method rethrows what it catches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects;
using appBusinessEntity;
using appDataAccess.Modelo;
using appDataAccess.Base;

namespace appDataAccess.DataAcces
{
    public class PresentacionDA : BaseDA
    {
        /// <summary>
        /// Filters by a description substring. An empty strPresentacion makes the second condition
        /// true for every row, so "" returns the whole table, while "caja" returns only
        /// descriptions containing "caja".
        /// </summary>
        public ListaPresentacionBE LIS_Presentacion(string strPresentacion)
        {
            try
            {
                ListaPresentacionBE oListaPresentacionBE = new ListaPresentacionBE();
                // ToList runs the query at this point, before the rows are copied into the list
                // wrapper, and all five mapped fields are filled.
                List<PresentacionBE> oLstPresentacionBE = (from t in Entidades.Presentacion
                                                            where t.Descripcion.Contains(strPresentacion) || (strPresentacion == "")
                                                          select new PresentacionBE
                                                          {
                                                              IdPresentacion = t.IdPresentacion,
                                                              IdInsumo = t.IdInsumo,
                                                              Descripcion = t.Descripcion,
                                                              Rendimiento = t.Rendimiento,
                                                              Costo = t.Costo
                                                          }).ToList();

                oListaPresentacionBE.AddRange(oLstPresentacionBE);
                return oListaPresentacionBE;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// This overload is chosen by a long argument. It returns every presentation of one insumo,
        /// or an empty list when the insumo has none.
        /// </summary>
        public ListaPresentacionBE LIS_Presentacion(long pintIdInsumo)
        {
            try
            {
                ListaPresentacionBE oListaPresentacionBE = new ListaPresentacionBE();
                List<PresentacionBE> oLstPresentacionBE = (from t in Entidades.Presentacion
                                                           where t.IdInsumo == pintIdInsumo
                                                           select new PresentacionBE
                                                           {
                                                               IdPresentacion = t.IdPresentacion,
                                                               IdInsumo=t.IdInsumo,
                                                               Descripcion = t.Descripcion,
                                                               Rendimiento = t.Rendimiento,
                                                               Costo = t.Costo
                                                               
                                                           }).ToList();

                oListaPresentacionBE.AddRange(oLstPresentacionBE);

                return oListaPresentacionBE;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Returns null when no row has this id, because FirstOrDefault yields the default value
        /// for an empty result.
        /// </summary>
        public PresentacionBE SEL_Presentacion(long pintIdPresentacion)
        {
            try
            {
                PresentacionBE oPresentacionBE = (from t in Entidades.Presentacion
                                                  where t.IdPresentacion == pintIdPresentacion
                                                  select new PresentacionBE
                                                  {
                                                      IdPresentacion = t.IdPresentacion,
                                                      IdInsumo = t.IdInsumo,
                                                      Costo = t.Costo,
                                                      Descripcion = t.Descripcion
                                                  }).FirstOrDefault();

                return oPresentacionBE;

            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Returns true on success; failures come back as rethrown exceptions rather than as false.
        /// </summary>
        public bool INS_Presentacion(PresentacionBE oPresentacionBE)
        {
            try
            {
                Presentacion opresentacion = new Presentacion();
                opresentacion.Descripcion = oPresentacionBE.Descripcion;
                opresentacion.Costo = oPresentacionBE.Costo;
                opresentacion.IdInsumo = oPresentacionBE.IdInsumo;
                opresentacion.Rendimiento = oPresentacionBE.Rendimiento;
                opresentacion.UserIdCrea = oPresentacionBE.UserIdCrea;
                // The creation time comes from the server's local clock, not from the business
                // object.
                opresentacion.FechaCrea = System.DateTime.Now;

                // The new entity is only queued here; nothing reaches the database until
                // SaveChanges on the next line.
                this.Entidades.AddToPresentacion(opresentacion);
                this.Entidades.SaveChanges();

                // Copies the key that SaveChanges filled in back onto the caller's object. After
                // the call, oPresentacionBE.IdPresentacion identifies the inserted row.
                oPresentacionBE.IdPresentacion = opresentacion.IdPresentacion;
                
                return true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Loads the entity by IdPresentacion and overwrites its editable fields. The creation
        /// audit fields are left untouched, and only UserIdActua and FechaActua record this change.
        /// </summary>
        public bool MOD_Presentacion(PresentacionBE oPresentacionBE)
        {
            try
            {
                Presentacion opresentacion = (from t in Entidades.Presentacion
                                              where t.IdPresentacion == oPresentacionBE.IdPresentacion
                                              select t).FirstOrDefault();

                opresentacion.Descripcion = oPresentacionBE.Descripcion;
                opresentacion.Costo = oPresentacionBE.Costo;
                opresentacion.IdInsumo = oPresentacionBE.IdInsumo;
                opresentacion.Rendimiento = oPresentacionBE.Rendimiento;
                opresentacion.UserIdActua = oPresentacionBE.UserIdActua;
                opresentacion.FechaActua = System.DateTime.Now;

                // The context tracks the entity loaded above, so SaveChanges writes the modified
                // properties without an explicit attach.
                this.Entidades.SaveChanges();

                return true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Returns true only when a row was found and deleted. A missing id and any exception both
        /// give false, so the caller cannot tell them apart.
        /// </summary>
        public bool ELI_Presentacion(long pintIdPresentacion)
        {
            try
            {
                Presentacion opresentacion = (from t in Entidades.Presentacion
                                              where t.IdPresentacion == pintIdPresentacion
                                              select t).FirstOrDefault();

                bool eliminado = false;
                if (opresentacion != null)
                {
                    // DeleteObject only marks the entity for removal; the row is deleted when
                    // SaveChanges runs.
                    this.Entidades.DeleteObject(opresentacion);
                    this.Entidades.SaveChanges();
                    eliminado = true;
                }

                return eliminado;

            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Removes all presentations of one insumo by marking each row and then committing them
        /// with a single SaveChanges call.
        /// </summary>
        public void ELI_PresentacionAll(long pintIdInsumo)
        {
            try
            {
                List<Presentacion> oPresentacion = (from t in Entidades.Presentacion
                                          where t.IdInsumo == pintIdInsumo
                                          select t).ToList();

                // When the insumo has no presentations, SaveChanges is skipped and the method
                // returns without changing anything.
                if (oPresentacion.Count > 0)
                {
                    foreach (Presentacion item in oPresentacion)
                        {
                            this.Entidades.DeleteObject(item);                                              
                        }

                    this.Entidades.SaveChanges();
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
    }
}
