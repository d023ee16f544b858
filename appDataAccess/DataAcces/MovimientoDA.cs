/*
 * Reads and writes cash-box movements through the Entidades context inherited from BaseDA. The
 * listing method filters one cash box's movements by movement type. It joins each movement to its
 * concept parameter, so only concepts from the matching income or expense domain appear. For
 * income it also adds a row built from the cash box's opening amount, then sorts the result by
 * creation time. The insert method copies a business entity into a new Movimiento row and saves it
 * at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;

using appDataAccess.Base;
using appDataAccess.Modelo;
using appBusinessEntity;

namespace appDataAccess.DataAcces
{
    public class MovimientoDA : BaseDA
    {
        /// <summary>
        /// Returns an empty list when pintIdMovimiento matches neither the income type nor the
        /// expense type, because list stays empty and neither branch runs.
        /// </summary>
        public ListaMovimientoBE LIS_MovimientoporTipo(long pintIdMovimiento,
                                                       long pintIdCaja)
        {
            try
            {              
                ListaMovimientoBE lstMovimientoBE = new ListaMovimientoBE();           

                List<MovimientoBE> list = new List<MovimientoBE>();

                
                // Analizamos el tipo de movimiento
                   if (pintIdMovimiento == ConstantesBE.TipoMovimiento.Ingreso)
                    {
                         // The join with Parametro both supplies the concept's short name and
                         // drops movements whose concept belongs to another domain; the query runs
                         // against the database at ToList.
                         list = (from t in Entidades.Movimiento
                              join con in Entidades.Parametro on t.IdConcepto equals con.IdParametro
                              where t.IdTipo == pintIdMovimiento
                                    && t.IdCaja == pintIdCaja
                                    && con.IdDominio == ConstantesBE.Dominio.MovimientoIngreso
                              select new MovimientoBE
                              {
                                  FechaCrea = t.FechaCrea,
                                  Monto = t.Monto,
                                  Nota = t.Nota,
                                  Concepto = con.NombreCorto
                              })
                             .ToList();

                        // Builds a pseudo-movement from the cash box itself, so the opening amount
                        // appears in the income listing with a fixed concept label and an empty
                        // note.
                        var queryApertura = from Ca in Entidades.Caja
                                     where Ca.IdCaja == pintIdCaja
                                     select new MovimientoBE
                                     {
                                         FechaCrea = Ca.FechaCrea,
                                         Monto = Ca.MontoApertura,
                                         Nota = "",
                                         Concepto ="Apertura de Caja"
                                     };

                        // Union runs the opening query and combines its result with the in-memory
                        // movements; if no cash box has this id, nothing is added.
                        list = list.Union(queryApertura).ToList();
                    }


                   if (pintIdMovimiento == ConstantesBE.TipoMovimiento.Egreso)
                   {
                       list = (from t in Entidades.Movimiento
                           join con in Entidades.Parametro on t.IdConcepto equals con.IdParametro
                           where t.IdTipo == pintIdMovimiento
                                 && t.IdCaja == pintIdCaja
                                 && con.IdDominio == ConstantesBE.Dominio.MovimientoEgreso
                           select new MovimientoBE
                           {
                               FechaCrea = t.FechaCrea,
                               Monto = t.Monto,
                               Nota = t.Nota,
                               Concepto = con.NombreCorto
                           })
                          .ToList();
                   }

                   // Sorting by FechaCrea places the opening row among the movements by its own
                   // creation time; for example, a box opened at 08:00 lists before a 09:15
                   // income.
                   lstMovimientoBE.AddRange(list.OrderBy(t => t.FechaCrea));

                    return lstMovimientoBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }   

        public void INS_Movimiento(MovimientoBE pbeMovimiento)
        {
            try
            {
                Movimiento newmovimiento = new Movimiento();

                 newmovimiento.IdCaja = pbeMovimiento.IdCaja;
                 newmovimiento.IdConcepto = pbeMovimiento.IdConcepto;
                 newmovimiento.IdMoneda = pbeMovimiento.IdMoneda;
                 newmovimiento.IdTipo = pbeMovimiento.IdTipo;
                 newmovimiento.Monto = pbeMovimiento.Monto;
                 newmovimiento.Nota = pbeMovimiento.Nota;
                 newmovimiento.UserIdCrea = pbeMovimiento.UserIdCrea;
                 // The creation time comes from the local clock here, so any FechaCrea on the
                 // input entity is ignored.
                 newmovimiento.FechaCrea = DateTime.Now;
    
                 Entidades.Movimiento.AddObject(newmovimiento);
                 // The row is saved immediately, so each call commits one movement on its own.
                 Entidades.SaveChanges();

            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
    }
}
