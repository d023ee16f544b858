/*
 * Stores and reads cash-box (Caja) records through the Entidades context inherited from BaseDA.
 * INS_Caja saves the opening values and writes the new IdCaja back into the caller's CajaBE.
 * CLOSE_Caja finds that row by IdCaja and saves the closing amounts. Obtener returns a record
 * whose Estado is Abierta. All three rethrow any exception.
 */
using System;
using System.Linq;

using appBusinessEntity;
using appDataAccess.Modelo;

namespace appDataAccess.DataAcces
{
    public class CajaDA:Base.BaseDA
    {
        /// <summary>
        /// Inserta un nueva estado de caja
        /// </summary>
        /// <param name="pCajaBE"></param>
        /// <returns></returns>
        public bool INS_Caja(CajaBE pCajaBE)
        {
            Boolean rpta;
            try
            {
                Caja oCaj = new Caja();
                oCaj.TipoCambio =pCajaBE.TipoCambio;
                oCaj.Estado = pCajaBE.Estado;
                oCaj.MontoApertura = pCajaBE.MontoApertura;
                oCaj.UserIdCrea = pCajaBE.UserIdCrea;
                // The creation time comes from the local clock, not from pCajaBE.
                oCaj.FechaCrea = DateTime.Now;
                Entidades.AddToCaja(oCaj);
                Entidades.SaveChanges();
                // IdCaja is read only after SaveChanges, so the caller's object now carries the
                // key that CLOSE_Caja needs.
                pCajaBE.IdCaja = oCaj.IdCaja;                
                rpta = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return rpta;
        }
        /// <summary>
        /// Cierra la caja
        /// </summary>
        /// <param name="pCajaBE"></param>
        public void CLOSE_Caja(CajaBE pCajaBE)
        {
            try
            {
                Caja oCaj = Entidades.Caja.Where(t => t.IdCaja == pCajaBE.IdCaja).FirstOrDefault();
                // When no row has that IdCaja, nothing is saved and no error is raised.
                if (oCaj != null)
                {
                    oCaj.Diferencia = pCajaBE.Diferencia;
                    oCaj.Estado = pCajaBE.Estado;
                    oCaj.FechaActua = DateTime.Now;
                    // FechaActua and FechaCierre are set by two separate DateTime.Now calls.
                    oCaj.FechaCierre = DateTime.Now;
                    oCaj.MontoBilletes = pCajaBE.MontoBilletes;
                    oCaj.MontoFinal = pCajaBE.MontoFinal;
                    oCaj.UserIdActua = pCajaBE.UserIdActua;
                    Entidades.SaveChanges();
                }
            }
            catch (Exception ex)
            {               
                throw ex;
            }
        }

        public CajaBE Obtener()
        {
            CajaBE rpta;
            try
            {
                // With no open Caja this yields null. With several open, FirstOrDefault takes one
                // without any ordering. Closing fields such as MontoFinal and Diferencia are not
                // copied.
                rpta = Entidades.Caja.Where(t => t.Estado == ConstantesBE.EstadoCaja.Abierta).Select(t => new CajaBE()
                { 
                    IdCaja = t.IdCaja,
                    TipoCambio = t.TipoCambio,
                    MontoApertura = t.MontoApertura,
                    Estado = t.Estado,
                    UserIdCrea = t.UserIdCrea,
                    UserIdActua = t.UserIdActua,
                    FechaCrea = t.FechaCrea,
                    FechaActua = t.FechaActua

                }).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return rpta;
        }
    }
}
