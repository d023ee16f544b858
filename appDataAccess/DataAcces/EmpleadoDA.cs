/*
 * Reads, creates, updates and deletes employee rows through the Entidades context inherited from
 * the base class, mapping between the Empleado entity and EmpleadoBE. Listing joins each employee
 * to its role and returns a ListaEmpleadoBE. Insert and update copy fields from an EmpleadoBE,
 * stamp a date from DateTime.Now and call SaveChanges. Delete looks the row up by id first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appDataAccess.Modelo;
using System.Data.Entity;
using appBusinessEntity;

namespace appDataAccess.DataAcces
{
    public class EmpleadoDA : appDataAccess.Base.BaseDA
    {

        /// <summary>
        /// Returns employees whose Nombres contains the given text. An empty string matches every
        /// employee: "" returns all rows, while "lu" returns only names containing "lu".
        /// </summary>
        public ListaEmpleadoBE LIS_Empleado(string strEmpleado)
        {
            try
            {
                ListaEmpleadoBE objEmpleado = new ListaEmpleadoBE();
                // The inner join drops any employee whose IdRol has no matching Rol row, and it
                // supplies Cargo from the role's Nombre.
                List<EmpleadoBE> beEmpleado = (from t in Entidades.Empleado
                                               join t2 in Entidades.Rol on t.IdRol equals t2.IdRol
                                               where t.Nombres.Contains(strEmpleado) || strEmpleado == ""
                                               select new EmpleadoBE()
                                                             {
                                                                 IdEmpleado = t.IdEmpleado
                                                                 , esActivo = t.esActivo
                                                                 , FechaActua = t.FechaActua
                                                                 , FechaCrea = t.FechaCrea
                                                                 , IdRol = t.IdRol
                                                                 , Nombres = t.Nombres
                                                                 , Password = t.Password
                                                                 , UserIdActua = t.UserIdActua
                                                                 , UserIdCrea = t.UserIdCrea
                                                                 , Cargo = t2.Nombre
                                                                 , Usuario = t.Nombres
                                                             }).ToList();
                objEmpleado.AddRange(beEmpleado);
                return objEmpleado;
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Inserts a new employee and returns true once SaveChanges succeeds; any exception
        /// propagates to the caller instead of yielding false.
        /// </summary>
        public bool INS_Empleado(EmpleadoBE pbeEmpleado)
        {

            try
            {
                Empleado objNuevoEmpleado = new Empleado();
                objNuevoEmpleado.Nombres = pbeEmpleado.Nombres;
                objNuevoEmpleado.IdRol = pbeEmpleado.IdRol;
                objNuevoEmpleado.Password = pbeEmpleado.Password;
                objNuevoEmpleado.UserIdCrea = pbeEmpleado.UserIdCrea;
                // The creation date comes from the local clock, not from the input, and FechaActua
                // and UserIdActua stay unset on a new row.
                objNuevoEmpleado.FechaCrea = DateTime.Now;
                objNuevoEmpleado.esActivo = pbeEmpleado.esActivo;

                // Adding only tracks the entity; the row is written when SaveChanges runs.
                Entidades.AddToEmpleado(objNuevoEmpleado);
                Entidades.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites the name, role, password, active flag and update audit fields of an existing
        /// employee, leaving FechaCrea and UserIdCrea as they were. Every exception is caught and
        /// reported as false, including the one raised when no row has the given IdEmpleado and the
        /// lookup yields null.
        /// </summary>
        public bool MOD_Empleado(EmpleadoBE pbeEmpleado)
        {
            try
            {
                Empleado objEmpleado;
                objEmpleado = Entidades.Empleado.Where(t => t.IdEmpleado == pbeEmpleado.IdEmpleado).FirstOrDefault();
                objEmpleado.Nombres = pbeEmpleado.Nombres;
                objEmpleado.IdRol = pbeEmpleado.IdRol;
                objEmpleado.Password = pbeEmpleado.Password;
                objEmpleado.UserIdActua = pbeEmpleado.UserIdActua;
                objEmpleado.FechaActua = DateTime.Now;
                objEmpleado.esActivo = pbeEmpleado.esActivo;

                Entidades.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true only when a row with that id existed and was deleted; a missing id gives
        /// false, while database errors propagate.
        /// </summary>
        public bool ELI_Empleado(long pintIdEmpleado)
        {
            try
            {
                Empleado objEmpleado = Entidades.Empleado.Where(t => t.IdEmpleado == pintIdEmpleado).FirstOrDefault();
                bool blnResultado = false;

                if (objEmpleado != null)
                {
                    // DeleteObject only marks the entity; SaveChanges issues the delete.
                    Entidades.DeleteObject(objEmpleado);
                    Entidades.SaveChanges();
                    blnResultado = true;
                }

                return blnResultado;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
