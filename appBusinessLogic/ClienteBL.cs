/*
 * Lists, fetches, inserts, updates and deletes clients. Listing covers all clients or those
 * matching a search string, and fetching is by document number or by an entity. Every method opens
 * a fresh ClienteDA in a using block, returns its result directly and rethrows any exception, so
 * no state is kept between calls.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class ClienteBL
    {
        /// <summary>
        /// This overload takes no filter; the string overload below passes a search text to narrow
        /// the list.
        /// </summary>
        public ListaClienteBE LIS_Clientes()
        {
            try
            {
                using (ClienteDA DA = new ClienteDA())
                    return DA.LIS_Clientes();
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public ListaClienteBE LIS_Clientes(string strCliente)
        {
            try
            {
                using (ClienteDA DA = new ClienteDA())
                    return DA.LIS_Clientes(strCliente);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool INS_Cliente(ClienteBE oClienteBE)
        {
            try
            {
                using (ClienteDA DA = new ClienteDA())
                    return DA.INS_Cliente(oClienteBE);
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
                using (ClienteDA DA = new ClienteDA())
                    return DA.MOD_Cliente(oClienteBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Looks up by document number string; a match or its absence is decided by ClienteDA.
        /// </summary>
        public ClienteBE SEL_Cliente(string pstrDocumentoNum)
        {
            try
            {
                using (ClienteDA DA = new ClienteDA())
                    return DA.SEL_Cliente(pstrDocumentoNum);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// This overload takes a whole ClienteBE; which of its fields act as keys is up to
        /// ClienteDA.
        /// </summary>
        public ClienteBE SEL_Cliente(ClienteBE pClienteBE)
        {
            try
            {
                using (ClienteDA DA = new ClienteDA())
                    return DA.SEL_Cliente(pClienteBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Deletes by the long id; the bool comes straight from ClienteDA.
        /// </summary>
        public bool ELI_Cliente(long pintIdCliente)
        {
            try
            {
                using (ClienteDA DA = new ClienteDA())
                    return DA.ELI_Cliente(pintIdCliente);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
