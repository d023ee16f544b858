/*
 * Lists, inserts, updates and deletes Rol rows through the inherited Entidades context, mapping
 * them to and from RolBE. Writes take effect only when SaveChanges runs. The update and delete
 * look the row up by IdRol first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appDataAccess.Modelo;
using System.Data.Entity;
using appBusinessEntity;

namespace appDataAccess.DataAcces
{
    public class RolDA : appDataAccess.Base.BaseDA
    {
        /// <summary>
        /// Returns roles whose Nombre contains the text, or all roles when the text is empty; only
        /// IdRol and Nombre are copied into each RolBE.
        /// </summary>
        public ListaRolBE LIS_Rol(string strCargo)
        {
            try
            {
                ListaRolBE objRol = new ListaRolBE();
                List<RolBE> beRol = (from t in Entidades.Rol
                                     where t.Nombre.Contains(strCargo) || strCargo == ""
                                     select new RolBE()
                                     {
                                         IdRol = t.IdRol,
                                         Nombre = t.Nombre
                                     }).ToList();
                objRol.AddRange(beRol);

                return objRol;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Inserts a role stamped with the local time as FechaCrea. Exceptions propagate to the
        /// caller.
        /// </summary>
        public void INS_Rol(RolBE pbeRolBE)
        {
            try
            {
                Rol objRol = new Rol();
                objRol.Nombre = pbeRolBE.Nombre;
                objRol.FechaCrea = DateTime.Now;
                objRol.UserIdCrea = pbeRolBE.UserIdCrea;
                Entidades.Rol.AddObject(objRol);
                Entidades.SaveChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Updates the name and update audit fields of the matching role. When no role has that
        /// IdRol, nothing changes and no error is raised.
        /// </summary>
        public void MOD_Rol(RolBE pbeRolBE)
        {
            try
            {
                Rol objRol = Entidades.Rol.Where(t => t.IdRol == pbeRolBE.IdRol).FirstOrDefault();
                if (objRol != null)
                {
                    objRol.Nombre = pbeRolBE.Nombre;
                    objRol.FechaActua = DateTime.Now;
                    objRol.UserIdActua = pbeRolBE.UserIdActua;
                    Entidades.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Returns true only when the role existed and was deleted. A missing id and any exception
        /// during lookup or save both yield false, so callers cannot tell these cases apart.
        /// </summary>
        public bool ELI_Rol(long pintIdRol)
        {
            try
            {
                bool blnResultado = false;
                Rol objRol = Entidades.Rol.Where(t => t.IdRol == pintIdRol).FirstOrDefault();
                if (objRol != null)
                {
                    Entidades.DeleteObject(objRol);
                    Entidades.SaveChanges();
                    blnResultado = true;
                }

                return blnResultado;

            }
            catch (Exception ex)
            {
                return false;
            }

        }
    }
}
