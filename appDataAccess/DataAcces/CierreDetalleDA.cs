/*
 * Stores the counted lines of a cash register closing and reads them back as a closing report.
 * INS_CierreDetalle copies one business entity into a model row, stamps the creation time and
 * saves it at once, so each line is its own save. ReporteCierredeCaja reads the detail rows
 * through their register, picks the registers by closing date and adds names from the employee and
 * parameter tables. Both methods work through the Entidades context inherited from BaseDA.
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
    public class CierreDetalleDA: BaseDA
	{
          

        public bool INS_CierreDetalle(CierreDetalleBE pCierreDetalleBE)
        {
            try
            {
                appDataAccess.Modelo.CierreDetalle oCierreDetalle = new appDataAccess.Modelo.CierreDetalle();                
                oCierreDetalle.IdCaja = pCierreDetalleBE.IdCaja;
                oCierreDetalle.IdMoneda = pCierreDetalleBE.IdMoneda ;
                oCierreDetalle.IdBillete = pCierreDetalleBE.IdBillete;
                oCierreDetalle.Cantidad = pCierreDetalleBE.Cantidad;
                oCierreDetalle.ValorDecimal = pCierreDetalleBE.ValorDecimal;
                oCierreDetalle.Importe = pCierreDetalleBE.Importe;
                oCierreDetalle.UserIdCrea = pCierreDetalleBE.UserIdCrea;
                // The creation time comes from the local clock at insert time, not from the
                // caller.
                oCierreDetalle.FechaCrea = System.DateTime.Now;
               
                
  

  
                // Adding and then saving writes the row within this call; the generated key is not
                // copied back to pCierreDetalleBE.
                Entidades.AddToCierreDetalle(oCierreDetalle);
                Entidades.SaveChanges();
           


                
    
               
                // Success always returns true; any failure is rethrown, so false is never
                // returned.
                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
	
        /// <summary>
        /// Counts of the registers closed from the first day through the whole last day: one row
        /// per counted line, with the register's totals repeated. Card lines have no note, so
        /// Billete shows the payment type.
        /// </summary>
        public ListaVwCierreCajaBE ReporteCierredeCaja(DateTime FechaInicio, DateTime FechaFin)
        {
            try
            {
                ListaVwCierreCajaBE lstVwCierreCajaBE = new ListaVwCierreCajaBE();
                DateTime desde = FechaInicio.Date;
                // The end bound is exclusive midnight after FechaFin, so a FechaFin of 15:30 still
                // takes in closings up to 23:59:59 of that day.
                DateTime hasta = FechaFin.Date.AddDays(1);
                // The employee, payment type and note joins are left joins, so a detail row is
                // kept even when a name is missing. The note domain depends on IdMoneda: dollar
                // lines look in the dollar notes domain and every other currency looks in the
                // soles domain. IdParametro is cast to long? so both key shapes have the same
                // type; a null IdBillete matches no note.
                var oLista = from cd in Entidades.CierreDetalle
                             join c in Entidades.Caja on cd.IdCaja equals c.IdCaja
                             join e in Entidades.Empleado on c.UserIdCrea equals e.IdEmpleado into es
                             from e in es.DefaultIfEmpty()
                             join m in Entidades.Parametro.Where(t => t.IdDominio == ConstantesBE.Dominio.TipoPago)
                                  on cd.IdMoneda equals m.IdParametro into ms
                             from m in ms.DefaultIfEmpty()
                             join b in Entidades.Parametro
                                  on new { Dominio = cd.IdMoneda == ConstantesBE.TipoPago.Dolares ? ConstantesBE.Dominio.BilletesDolares : ConstantesBE.Dominio.BilletesSoles, Billete = cd.IdBillete }
                                  equals new { Dominio = b.IdDominio, Billete = (long?)b.IdParametro } into bs
                             from b in bs.DefaultIfEmpty()
                             where c.FechaCierre >= desde && c.FechaCierre < hasta
                             orderby c.IdCaja, cd.IdCierreDetalle
                             select new VwCierreCajaBE
                             {
                                 // Missing register totals and line amounts read as 0, and Cajera
                                 // is null when no employee matched.
                                 IdCaja = c.IdCaja,
                                 Cajera = e.Nombres,
                                 TipoCambio = c.TipoCambio,
                                 MontoApertura = c.MontoApertura,
                                 MontoFinal = c.MontoFinal ?? 0,
                                 MontoBilletes = c.MontoBilletes ?? 0,
                                 Diferencia = c.Diferencia ?? 0,
                                 Moneda = m.NombreLargo,
                                 Billete = b.NombreLargo ?? m.NombreLargo,
                                 Cantidad = cd.Cantidad ?? 0,
                                 Importe = cd.Importe ?? 0
                             };
                // ToList runs the query against the store; an empty range gives an empty list.
                lstVwCierreCajaBE.AddRange(oLista.ToList());
                return lstVwCierreCajaBE;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

	}
}
