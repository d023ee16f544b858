/*
 * Reads and writes client records through the Entidades context inherited from BaseDA, copying
 * values between the Cliente entity and the ClienteBE business object. Queries project matching
 * rows into new ClienteBE instances, and the list methods wrap those instances in a
 * ListaClienteBE. Inserts, updates and deletes change entities in the context and then call
 * SaveChanges to persist them. Every method except ELI_Cliente rethrows any exception it catches,
 * while ELI_Cliente reports any failure by returning false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appBusinessEntity;
using appDataAccess.Base;
using appDataAccess.Modelo;

namespace appDataAccess.DataAcces
{
    public class ClienteDA : BaseDA
    {
        /// <summary>
        /// Obtiene los clientes registrados
        /// </summary>
        public ListaClienteBE LIS_Clientes()
        {
            try
            {
                // The projection copies only IdCliente, so every other ClienteBE field keeps its
                // default value in this listing.
                ListaClienteBE oListaClienteBE = new ListaClienteBE();
                
                //Obtiene la lista de registros
                List<ClienteBE> lista = Entidades.Cliente
                         .Select(t => new ClienteBE
                         {
                             IdCliente = t.IdCliente,

                         })
                         .ToList();

                oListaClienteBE.AddRange(lista);

                

                return oListaClienteBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Obtiene los clientes registrados
        /// </summary>
        public ListaClienteBE LIS_Clientes(string strCliente)
        {
            try
            {
                // The filter is a substring match on document number or name, and an empty
                // strCliente matches every row: "" returns the whole table, while "45" returns the
                // clients whose document number or name contains "45".
                ListaClienteBE oListaClienteBE = new ListaClienteBE();

                //Obtiene la lista de registros
                List<ClienteBE> lista = Entidades.Cliente
                         .Where(t =>
                                    t.DocumentoNum.Contains(strCliente) ||
                                    t.Nombres.Contains(strCliente) ||
                                    strCliente == ""
                                   )
                         .Select(t => new ClienteBE
                         {
                             IdCliente = t.IdCliente,
                             Nombres = t.Nombres,
                             Telefonos = t.Telefonos,
                             DocumentoNum = t.DocumentoNum,
                             Direccion = t.Direccion
                         })
                         .ToList();

                oListaClienteBE.AddRange(lista);



                return oListaClienteBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Obtiene un registro 
        /// </summary>

        public ClienteBE SEL_Cliente(string pstrDocumentoNum)
        {
            try
            {
                ClienteBE oClienteBE;
                // Returns the first client whose DocumentoNum equals the argument exactly, or null
                // when none matches; unlike the listings, this projection also carries the
                // creation audit fields.
                oClienteBE = Entidades.Cliente
                    .Where(t => t.DocumentoNum == pstrDocumentoNum)
                    .Select(t => new ClienteBE
                            {
                                IdCliente = t.IdCliente,
                                Nombres = t.Nombres,
                                DocumentoNum =t.DocumentoNum,
                                FechaCrea = t.FechaCrea,
                                Telefonos =t.Telefonos,
                                UserIdCrea=t.UserIdCrea,
                                Direccion = t.Direccion

                            })
                            .FirstOrDefault();

                return oClienteBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public ClienteBE SEL_Cliente(ClienteBE pClienteBE)
        {
            try
            {
                ClienteBE oClienteBE;
                // Matches on either key, so a ClienteBE with only DocumentoNum set or only
                // IdCliente set can still find its row; if the two keys belong to different rows,
                // FirstOrDefault returns just one of them.
                oClienteBE = Entidades.Cliente
                    .Where(t => t.DocumentoNum == pClienteBE.DocumentoNum || t.IdCliente == pClienteBE.IdCliente)
                    .Select(t => new ClienteBE
                    {
                        IdCliente = t.IdCliente,
                        Nombres = t.Nombres,
                        DocumentoNum = t.DocumentoNum,
                        FechaCrea = t.FechaCrea,
                        Telefonos = t.Telefonos,
                        UserIdCrea = t.UserIdCrea,
                        Direccion = t.Direccion
                    })
                            .FirstOrDefault();

                return oClienteBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Copies the editable fields into a new Cliente entity; any IdCliente on the argument is
        /// not copied.
        /// </summary>
        public bool INS_Cliente(ClienteBE oClienteBE)
        {
            try
            {
                Cliente oCliente = new Cliente();
                oCliente.DocumentoNum = oClienteBE.DocumentoNum;
                oCliente.Nombres = oClienteBE.Nombres;
                oCliente.Direccion = oClienteBE.Direccion;
                oCliente.Telefonos = oClienteBE.Telefonos;
                oCliente.UserIdCrea = oClienteBE.UserIdCrea;
                // The creation time comes from the local clock at insert, so any FechaCrea already
                // on the argument is ignored.
                oCliente.FechaCrea = DateTime.Now;

                 
                this.Entidades.AddToCliente(oCliente);
                this.Entidades.SaveChanges();
                
                // Copies the key back after SaveChanges so that the caller's object carries the
                // IdCliente of the inserted row.
                oClienteBE.IdCliente = oCliente.IdCliente;

                // Success always returns true; failures surface as exceptions rather than as
                // false.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool MOD_Cliente(ClienteBE oClienteBE)
        {
            try
            {
                // Loads the entity by IdCliente, and the property changes below are written by the
                // SaveChanges call that follows.
                Cliente oCliente = Entidades.Cliente.Where(t => t.IdCliente == oClienteBE.IdCliente).FirstOrDefault();
                oCliente.DocumentoNum = oClienteBE.DocumentoNum;
                oCliente.Nombres = oClienteBE.Nombres;
                oCliente.Direccion = oClienteBE.Direccion;
                oCliente.Telefonos = oClienteBE.Telefonos;
                oCliente.UserIdActua = oClienteBE.UserIdActua;
                // Only the update audit fields are set here; UserIdCrea and FechaCrea keep their
                // stored values.
                oCliente.FechaActua = DateTime.Now;

                this.Entidades.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Boolean ELI_Cliente(long pintIdCliente)
        {
            try
            {
                Cliente oCliente = Entidades.Cliente.Where(t => t.IdCliente == pintIdCliente).FirstOrDefault();

                Boolean blnReturn = false;
                // A missing id is not treated as an error: nothing is deleted and the method
                // returns false.
                if (oCliente != null)
                {
                    Entidades.DeleteObject(oCliente);
                    Entidades.SaveChanges();
                    blnReturn = true;
                }
                return blnReturn;
            }
            catch (Exception)
            {
                // Any exception during the lookup, the delete or the save is caught and reported
                // as false, so a caller cannot distinguish a failure from a missing row.
                return false;
            }

        }
    }
}
