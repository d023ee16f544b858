/*
 * Lists the parameters of one domain, projecting each Parametro row into a ParametroBE and
 * returning them in a ListaParametroBE. The domain id is stored on the business object as
 * DominioId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appBusinessEntity;
using appDataAccess.Base;
using appDataAccess.Modelo;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects;

namespace appDataAccess.DataAcces
{
    public class ParametroDA:BaseDA
    {

        /// <summary>
        /// este procedimiento lista los parametro de la base de datos Donde
        /// </summary>
        public ListaParametroBE LIS_Parametro(long pintIdDominio)
        {
            ListaParametroBE oListaParametroBE = null;
            List<ParametroBE> loListaParametroBE = null;
            try
            {
                oListaParametroBE = new ListaParametroBE();
                // The filter and projection run in the database, so only the five mapped columns
                // are read; a domain with no parameters gives an empty list, not null.
                loListaParametroBE = Entidades.Parametro.Where
                                 (t => 
                                     t.IdDominio == pintIdDominio)
                                     .Select(t => new ParametroBE
                                     {
                                         DominioId = t.IdDominio,
                                         IdParametro = t.IdParametro,
                                         ValorDecimal = t.ValorDecimal,
                                         NombreCorto=t.NombreCorto,
                                         NombreLargo=t.NombreLargo,


                                     }).ToList();
                oListaParametroBE.AddRange(loListaParametroBE);
                return oListaParametroBE;
            }
            catch (Exception ex)
            {
                // Calls TemoralEjecucion before rethrowing, as most other data-access methods in
                // these classes do.
                TemoralEjecucion();
                throw ex;
            }
        }
    }
}
