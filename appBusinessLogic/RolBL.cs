/*
 * Searches roles by text and inserts, updates and deletes them via RolDA, one disposed instance
 * per call, with exceptions rethrown.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class RolBL
    {
        public ListaRolBE LIS_Rol(string strCargo)
        {
            try
            {
                using (RolDA DA = new RolDA())
                    return DA.LIS_Rol(strCargo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// INS_Rol and MOD_Rol return void, so callers learn of failure only through an exception;
        /// ELI_Rol instead returns RolDA's bool.
        /// </summary>
        public void INS_Rol(RolBE pbeRolBE)
        {
            try
            {
                using (RolDA DA = new RolDA())
                    DA.INS_Rol(pbeRolBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void MOD_Rol(RolBE pbeRolBE)
        {
            try
            {
                using (RolDA DA = new RolDA())
                    DA.MOD_Rol(pbeRolBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// A false result comes from RolDA; no exception is raised for it here.
        /// </summary>
        public bool ELI_Rol(long pintIdRol)
        {
            try
            {
                using (RolDA DA = new RolDA())
                    return DA.ELI_Rol(pintIdRol);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
