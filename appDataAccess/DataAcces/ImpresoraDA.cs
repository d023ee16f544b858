/*
 * Keeps one printer name per area and looks printers up by area. INS_Impresora always adds a row
 * and returns the new key in the caller's entity. MOD_Impresora updates the area's first row, or
 * creates one when the area has none. Obtener reads that first row. When several rows share an
 * area, MOD_Impresora and Obtener both act on whichever row the query returns first.
 */
using System;
using System.Linq;
using System.Security;
using System.Data.Entity.Core.Objects;
using System.Linq.Expressions;
using appDataAccess.Modelo;
using appBusinessEntity;
using appDataAccess.Base;

namespace appDataAccess.DataAcces
{
    public class ImpresoraDA: BaseDA
	{
          

        /// <summary>
        /// Inserts a printer with its name and the area it is looked up by.
        /// </summary>
        public bool INS_Impresora(ImpresoraBE pImpresoraBE)
        {
            try
            {
                appDataAccess.Modelo.Impresora oImpresora = new appDataAccess.Modelo.Impresora();
                oImpresora.Nombre = pImpresoraBE.Nombre;
                oImpresora.Area = pImpresoraBE.Area;
  
                Entidades.AddToImpresora(oImpresora);
                Entidades.SaveChanges();
                // The key is assigned on save and copied back, so the caller can see the new row's
                // id.
                pImpresoraBE.IdImpresora = oImpresora.IdImpresora;
                return true;
            }
            catch (System.Exception ex)
            {               
                throw ex;
            }
        }



        /// <summary>
        /// Changes the printer name for an area, using the first row that matches; an area with no
        /// printer yet gets a new row.
        /// </summary>
        public void  MOD_Impresora(ImpresoraBE pImpresoraBE)
        {
            try
            {
                // Only Area is matched; pImpresoraBE.IdImpresora is not used to pick the row.
                Impresora oImpresora = Entidades.Impresora.Where(t => t.Area == pImpresoraBE.Area).FirstOrDefault();
                if (oImpresora == null)
                {
                    // The new row is added to the context before its name is set; the single
                    // SaveChanges below then writes either the insert or the update.
                    oImpresora = new Impresora();
                    oImpresora.Area = pImpresoraBE.Area;
                    Entidades.AddToImpresora(oImpresora);
                }

                oImpresora.Nombre = pImpresoraBE.Nombre;
               
                Entidades.SaveChanges();
             
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }


        public ImpresoraBE Obtener(ImpresoraBE pImpresoraBE)
        {
            try
            {

                // The projection runs in the query itself and only Area is read from the argument;
                // the result is null when the area has no printer.
                ImpresoraBE oImpresoraBE = Entidades.Impresora.Where(t =>t.Area  == pImpresoraBE.Area)
                            .Select(t => new ImpresoraBE()
                            {
                                IdImpresora = t.IdImpresora,
                                Nombre = t.Nombre,
                                Area =t.Area

                            }).FirstOrDefault();

                return oImpresoraBE;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
	
	}
}
