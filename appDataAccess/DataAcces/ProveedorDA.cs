/*
 * Stores and looks up suppliers through the Entidades context. A text search projects Proveedor
 * rows into ProveedorBE. Insert, update and delete copy fields between the business entity and the
 * stored row and commit with SaveChanges. Insert and update rethrow errors, while delete turns any
 * error into a false result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appBusinessEntity;
using appDataAccess.Base;
using appDataAccess.Modelo;

namespace appDataAccess.DataAcces
{
    public class ProveedorDA : BaseDA
    {
        /// <summary>
        /// Matches suppliers whose RUC or RazonSocial contains the text. An empty string makes the
        /// last condition true for every row, so all suppliers are returned. For example, "20"
        /// returns any supplier whose RUC or name contains "20".
        /// </summary>
        public ListaProveedorBE LIS_Proveedores(string strProveedor)
        {
            try
            {
                var lstProveedorBE = new ListaProveedorBE();

                var lstProveedor = Entidades.Proveedor
                    .Where(t => t.RUC.Contains(strProveedor) 
                        || t.RazonSocial.Contains(strProveedor) 
                        || strProveedor == "").Select(t => new ProveedorBE()
                        {
                            IdProveedor = t.IdProveedor,
                            RazonSocial = t.RazonSocial,
                            Telefonos = t.Telefonos,
                            Direccion = t.Direccion,
                            Contacto = t.Contacto,
                            RUC = t.RUC
                        }).ToList();

                lstProveedorBE.AddRange(lstProveedor);

                return lstProveedorBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds a supplier with FechaCrea set to the local time, writes the generated IdProveedor
        /// back into oProveedorBE and returns true. Failures are rethrown rather than reported as
        /// false.
        /// </summary>
        public bool INS_Proveedor(ProveedorBE oProveedorBE)
        {
            try
            {
                var oProveedor = new Proveedor();
                oProveedor.RazonSocial = oProveedorBE.RazonSocial;
                oProveedor.RUC = oProveedorBE.RUC;
                oProveedor.Contacto = oProveedorBE.Contacto;
                oProveedor.Direccion = oProveedorBE.Direccion;
                oProveedor.Telefonos = oProveedorBE.Telefonos;
                oProveedor.UserIdCrea = oProveedorBE.UserIdCrea;
                oProveedor.FechaCrea = DateTime.Now;

                Entidades.AddToProveedor(oProveedor);
                Entidades.SaveChanges();

                oProveedorBE.IdProveedor = oProveedor.IdProveedor;

                return true;


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Expects an existing IdProveedor: if none matches, oProveedor is null, the first
        /// assignment throws, and the catch rethrows that exception.
        /// </summary>
        public bool MOD_Proveedor(ProveedorBE oProveedorBE)
        {
            try
            {
                var oProveedor = Entidades.Proveedor.Where(t => t.IdProveedor == oProveedorBE.IdProveedor).FirstOrDefault();
                oProveedor.RazonSocial = oProveedorBE.RazonSocial;
                oProveedor.RUC = oProveedorBE.RUC;
                oProveedor.Direccion = oProveedorBE.Direccion;
                oProveedor.Contacto = oProveedorBE.Contacto;
                oProveedor.Telefonos = oProveedorBE.Telefonos;
                oProveedor.UserIdActua = oProveedorBE.UserIdActua;
                oProveedor.FechaActua = DateTime.Now;

                Entidades.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Returns true only when the row was found and the delete was saved. A missing id gives
        /// false, and so does any exception, such as a failing SaveChanges, which is swallowed
        /// here.
        /// </summary>
        public bool ELI_Proveedor(long pintIdProveedor)
        {
            try
            {
                Proveedor oProveedor = Entidades.Proveedor.Where(t => t.IdProveedor == pintIdProveedor).FirstOrDefault();

                bool isOK = false;

                if (oProveedor != null)
                {
                    Entidades.DeleteObject(oProveedor);

                    Entidades.SaveChanges();

                    isOK = true;
                }

                return isOK;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

      
    }
}
