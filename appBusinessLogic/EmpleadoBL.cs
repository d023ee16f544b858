/*
 * Searches employees by text and inserts, updates and deletes them. Each method opens its own
 * EmpleadoDA in a using block, returns its result as given and rethrows any exception.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class EmpleadoBL
    {
        /// <summary>
        /// The search string is passed straight to EmpleadoDA; how an empty value is treated is
        /// decided there.
        /// </summary>
        public ListaEmpleadoBE LIS_Empleado(string strEmpleado)
        {
            try
            {
                using (EmpleadoDA DA = new EmpleadoDA())
                    return DA.LIS_Empleado(strEmpleado);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool INS_Empleado(EmpleadoBE pbeEmpleado)
        {
            try
            {
                using (EmpleadoDA DA = new EmpleadoDA())
                    return DA.INS_Empleado(pbeEmpleado);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool MOD_Empleado(EmpleadoBE pbeEmpleado)
        {
            try
            {
                using (EmpleadoDA DA = new EmpleadoDA())
                    return DA.MOD_Empleado(pbeEmpleado);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes by long id; the bool result is EmpleadoDA's own.
        /// </summary>
        public bool ELI_Empleado(long pintIdEmpleado)
        {
            try
            {
                using (EmpleadoDA DA = new EmpleadoDA())
                    return DA.ELI_Empleado(pintIdEmpleado);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
