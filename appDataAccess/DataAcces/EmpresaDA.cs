/*
 * Reads and updates the company record through the Entidades context inherited from BaseDA,
 * copying fields between stored Empresa rows and EmpresaBE objects. SEL_Empresa always reads the
 * row with IdEmpresa 1, while MOD_Empresa updates the row matching the given IdEmpresa and saves
 * at once.
 */
using System;
using System.Linq;
using appBusinessEntity;
using appDataAccess.Modelo;

namespace appDataAccess.DataAcces
{
    public class EmpresaDA : Base.BaseDA
    {
        public EmpresaBE SEL_Empresa()
        {
            try
            {
                // Only the row with IdEmpresa 1 is read; if it is absent, FirstOrDefault yields
                // null and so does this method.
                EmpresaBE objEmpresaBE = Entidades.Empresa.Where(t => t.IdEmpresa == 1)
                        .Select(t => new EmpresaBE
                        {
                            IdEmpresa = t.IdEmpresa,
                            Nombre = t.Nombre,
                            RazonSocial = t.RazonSocial,
                            RUC = t.RUC,
                            IGV = t.IGV,
                            Direccion = t.Direccion,
                            Telefonos = t.Telefonos,
                            Logo = t.Logo,
                            Email = t.Email
                        }).FirstOrDefault();

                return objEmpresaBE;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        public bool MOD_Empresa(EmpresaBE pbeEmpresa)
        {
            try
            {
                // The row is found by the id carried in pbeEmpresa, so callers must set IdEmpresa;
                // an unmatched id returns false without saving.
                Empresa Empresa = Entidades.Empresa.Where(t => t.IdEmpresa == pbeEmpresa.IdEmpresa)
                                                        .FirstOrDefault();

                if (Empresa != null)
                {
                    Empresa.IGV = pbeEmpresa.IGV;
                    // A null Logo leaves the stored logo as it is, so other fields can be updated
                    // without resending the image.
                    if (pbeEmpresa.Logo != null)
                    {
                        Empresa.Logo = pbeEmpresa.Logo;
                    }
                    Empresa.Nombre = pbeEmpresa.Nombre;
                    Empresa.RUC = pbeEmpresa.RUC;
                    Empresa.RazonSocial = pbeEmpresa.RazonSocial;
                    Empresa.Telefonos = pbeEmpresa.Telefonos;
                    Empresa.UserIdActua = pbeEmpresa.UserIdActua;
                    Empresa.Email = pbeEmpresa.Email;
                    // The update time comes from the local clock here, not from the caller.
                    Empresa.FechaActua = DateTime.Now;
                    Empresa.Direccion = pbeEmpresa.Direccion;

                    Entidades.SaveChanges();

                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception)
            {
                // Any exception, including one from SaveChanges, yields false, the same result as
                // a missing row.
                return false;
            }
        }
    }
}
