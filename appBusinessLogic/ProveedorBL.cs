/*
 * Searches suppliers by text and inserts, updates and deletes them, each through a ProveedorDA
 * opened and disposed per call, with results returned as given and exceptions rethrown.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class ProveedorBL
    {
        /// <summary>
        /// The search text is passed unchanged; matching rules and empty-string handling live in
        /// ProveedorDA.
        /// </summary>
        public ListaProveedorBE LIS_Proveedores(string strProveedor)
        {
            try
            {
                using (ProveedorDA DA = new ProveedorDA())
                    return DA.LIS_Proveedores(strProveedor);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The bool reports what ProveedorDA returns; this layer adds no validation before the
        /// insert.
        /// </summary>
        public bool INS_Proveedor(ProveedorBE oProveedorBE)
        {
            try
            {
                using (ProveedorDA DA = new ProveedorDA())
                    return DA.INS_Proveedor(oProveedorBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool MOD_Proveedor(ProveedorBE oProveedorBE)
        {
            try
            {
                using (ProveedorDA DA = new ProveedorDA())
                    return DA.MOD_Proveedor(oProveedorBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes by long id only; no related rows are removed here first, unlike ingredient or
        /// dish deletion.
        /// </summary>
        public bool ELI_Proveedor(long pintIdProveedor)
        {
            try
            {
                using (ProveedorDA DA = new ProveedorDA())
                    return DA.ELI_Proveedor(pintIdProveedor);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
