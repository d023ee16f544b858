/*
 * Manages ingredients together with their presentations and feeds the stock report. Saving an
 * ingredient writes the ingredient row first, then its presentations through one PresentacionDA.
 * Editing deletes the removed presentations before applying the updates and inserts from the
 * tagged list. Deleting reverses that order, removing every presentation of the ingredient before
 * the ingredient itself. Errors are rethrown, and each data-access call stands alone, so a failure
 * midway leaves earlier writes done.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class InsumoBL
    {
        public ListaInsumoBE LIS_Insumo(string strInsumo)
        {
            try
            {
                using (InsumoDA DA = new InsumoDA())
                    return DA.LIS_Insumo(strInsumo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public ListavWReportedeStock Report_Stock()
        {
            try
            {
                using (InsumoDA DA = new InsumoDA())
                    return DA.Report_Stock();
            }
            catch (Exception ex)
            {
              throw ex;
            }
        }

        /// <summary>
        /// oListaPresentacionBE holds the kept and new presentations, each tagged by Operacion;
        /// oListaPresentacionD holds those to delete.
        /// </summary>
        public void MOD_Insumo(InsumoBE pbeInsumo, ListaPresentacionBE oListaPresentacionBE, ListaPresentacionBE oListaPresentacionD)
        {
            try
            {
                using (InsumoDA DA = new InsumoDA())
                    DA.MOD_Insumo(pbeInsumo);

                using (PresentacionDA DAPresentacion = new PresentacionDA())
                {
                    foreach (PresentacionBE oPresentacionD in oListaPresentacionD)
                        DAPresentacion.ELI_Presentacion(oPresentacionD.IdPresentacion);

                    foreach (PresentacionBE oPresentacion in oListaPresentacionBE)
                    {
                        // Items tagged with neither Actualizar nor Insertar are skipped, so
                        // unchanged presentations cost no call.
                        if (oPresentacion.Operacion == ConstantesBE.Operacion.Actualizar)
                        {
                            oPresentacion.IdInsumo = pbeInsumo.IdInsumo;
                            oPresentacion.UserIdActua = pbeInsumo.UserIdActua;
                            DAPresentacion.MOD_Presentacion(oPresentacion);
                        }
                        else if (oPresentacion.Operacion == ConstantesBE.Operacion.Insertar)
                        {
                            oPresentacion.IdInsumo = pbeInsumo.IdInsumo;
                            oPresentacion.UserIdCrea = pbeInsumo.UserIdCrea;
                            DAPresentacion.INS_Presentacion(oPresentacion);
                        }
                    }
                    
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void INS_Insumo(InsumoBE pbeInsumo, ListaPresentacionBE oListaPresentacionBE)
        {
            try
            {
                // The ingredient row is inserted before its presentations, which then take
                // pbeInsumo.IdInsumo as it stands after this call.
                using (InsumoDA DA = new InsumoDA())
                    DA.INS_Insumo(pbeInsumo);

                using (PresentacionDA DAPresentacion = new PresentacionDA())
                {
                   foreach (PresentacionBE oPresentacion in oListaPresentacionBE)
                    {
                        // Only IdInsumo is stamped here; creator fields stay as the caller set
                        // them.
                        oPresentacion.IdInsumo = pbeInsumo.IdInsumo;
                        DAPresentacion.INS_Presentacion(oPresentacion);
                    }
                   
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void ELI_Insumo(long pintIdInsumo)
        {
            try
            {
                // This runs before the ingredient delete, so presentations that refer to the
                // ingredient are already gone when it is removed.
                using (PresentacionDA DAPresentacion = new PresentacionDA())
                    DAPresentacion.ELI_PresentacionAll(pintIdInsumo);

                using (InsumoDA DA = new InsumoDA())
                    DA.ELI_Insumo(pintIdInsumo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
