/*
 * Reads and updates Meza rows through the context kept by BaseDA: each query goes through
 * Entidades, which first recreates a disposed context or reopens a closed connection. LIS_Meza
 * copies matching entities into detached MezaBE objects, and MOD_Meza writes a few fields of one
 * row back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appDataAccess.Base;
using appDataAccess.Modelo;
using appBusinessEntity;

namespace appDataAccess.DataAcces
{
    public class MezaDA : BaseDA
    {
        #region "GETS"

        public ListaMezaBE LIS_Meza(long pintTipoMeza)
        {
            try
            {
                ListaMezaBE oListaMezaBE = new ListaMezaBE();

                // ToList runs the query here, so the returned list holds plain copies; a type with
                // no rows gives an empty list, not null.
                oListaMezaBE.AddRange
                    ((from t in Entidades.Meza
                    where t.TipoMeza == pintTipoMeza
                      select new MezaBE()
                      {
                          IdMeza = t.IdMeza,
                          Nombre = t.Nombre,
                          UserIdActua = t.UserIdActua,
                          UserIdCrea = t.UserIdCrea,
                          Fila = t.Fila,
                          Columna = t.Columna,
                          Estado = t.Estado,
                          FechaActua = t.FechaActua,
                          FechaCrea = t.FechaCrea
                      }).ToList());

                return oListaMezaBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region "MODIFY"
        public bool MOD_Meza(MezaBE pMezaBE)
        {
            try
            {
                //VARIABLES
                Meza oMeza    = null;
                bool blnResul = false;

                // FirstOrDefault yields null for an unknown id, which ends in a false return with
                // nothing saved.
                oMeza = Entidades.Meza.Where(t => t.IdMeza == pMezaBE.IdMeza).FirstOrDefault();

                if (oMeza != null)
                {
                    //Actualiza
                    oMeza.Estado     = pMezaBE.Estado;
                    // Only Estado, UserIdActua and the update time are written; other values on
                    // pMezaBE are ignored.
                    oMeza.UserIdActua = pMezaBE.UserIdActua;
                    oMeza.FechaActua = DateTime.Now;

                    Entidades.SaveChanges();
                    blnResul = true;
                }
                return blnResul;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }
}
