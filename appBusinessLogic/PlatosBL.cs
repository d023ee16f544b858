/*
 * Manages dishes and the ingredients each dish uses. Listing is by category, optionally narrowed
 * by a name. Saving writes the dish row first and then its ingredient links, stamping the dish id
 * and user on each. Editing deletes the removed links before updating or inserting the rest
 * according to their Operacion tag. Deleting removes all of a dish's ingredient links before the
 * dish. Each data-access object is disposed after use and errors are rethrown.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class PlatosBL
    {
        public ListaPlatosBE LIS_Platos(long pintIdCategoria)
        {
            try
            {
                using (PlatosDA DA = new PlatosDA())
                    return DA.LIS_PlatosDA(pintIdCategoria);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Both the name and the category go to PlatosDA; how an empty name is matched is decided
        /// there.
        /// </summary>
        public ListaPlatosBE LIS_PlatosSearch(string Nombre,long pIdCategoria)
        {
            try
            {
                using (PlatosDA DA = new PlatosDA())
                    return DA.LIS_PlatosSearch(Nombre, pIdCategoria);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void INS_Platos(PlatosBE pPlatoBE, ListaInsumoBE oListaInsumoBE)
        {
            try
            {
                using (PlatosDA DA = new PlatosDA())
                    DA.INS_Platos(pPlatoBE);

                using (Platos_InsumoDA DAPlatoInsumo = new Platos_InsumoDA())
                {
                    foreach (InsumoBE oInsumoBE in oListaInsumoBE)
                    {
                        oInsumoBE.IdPlato = pPlatoBE.IdPlato;
                        oInsumoBE.UserIdCrea = pPlatoBE.UserIdCrea;
                        DAPlatoInsumo.INS_PlatosInsumo(oInsumoBE);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void MOD_Platos(PlatosBE pPlatoBE, ListaInsumoBE oListaInsumoBE, ListaInsumoBE oListaInsumoDBE)
        {
            try
            {
                using (PlatosDA DA = new PlatosDA())
                    DA.MOD_Platos(pPlatoBE);

                using (Platos_InsumoDA DAPlatoInsumo = new Platos_InsumoDA())
                {
                    // Removed links are deleted by their IdPlatos_Insumo link id, not by the
                    // ingredient id.
                    foreach (InsumoBE oInsumoBE in oListaInsumoDBE)
                        DAPlatoInsumo.ELI_PlatosInsumo(oInsumoBE.IdPlatos_Insumo);


                    foreach (InsumoBE oInsumoBE in oListaInsumoBE)
                    {
                        // Items with any other Operacion value are skipped.
                        if (oInsumoBE.Operacion == ConstantesBE.Operacion.Actualizar)
                        {
                            // Updates stamp only UserIdActua; IdPlato is left as the item already
                            // holds it.
                            oInsumoBE.UserIdActua = pPlatoBE.UserIdActua;
                            DAPlatoInsumo.MOD_PlatosInsumo(oInsumoBE);
                        }
                        if (oInsumoBE.Operacion == ConstantesBE.Operacion.Insertar)
                        {
                            oInsumoBE.IdPlato = pPlatoBE.IdPlato;
                            oInsumoBE.UserIdCrea = pPlatoBE.UserIdCrea;
                            DAPlatoInsumo.INS_PlatosInsumo(oInsumoBE);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void ELI_Platos(long pintIdPlato)
        {
            try
            {
                // Links go first, so the dish row is deleted only after ELI_InsumosporPlato
                // returns without throwing.
                using (Platos_InsumoDA DAInsumo = new Platos_InsumoDA())
                    DAInsumo.ELI_InsumosporPlato(pintIdPlato);

                using (PlatosDA DA = new PlatosDA())
                DA.ELI_Plato(pintIdPlato);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
