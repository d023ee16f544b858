using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects;
using appDataAccess.Modelo;
using appDataAccess.Base;
using appBusinessEntity;

namespace appDataAccess.DataAcces
{
    /// <summary>
    /// Turns PlatosBE business entities into Platos rows and back through the Entidades context it
    /// inherits from BaseDA; each write method saves its own changes with one SaveChanges call.
    /// </summary>
    public class PlatosDA : BaseDA
    {
        /// <summary>
        ///  Método INSERTAR_
        /// </summary>
        /// <param name="pPlatosBE"> Entidad de negocio a registrar</param>
        public PlatosBE INS_Platos(PlatosBE pPlatosBE)
        {
            try
            {
                var _Platos = new Platos();
                _Platos.IdCategoria = pPlatosBE.IdCategoria;
                _Platos.Nombre = pPlatosBE.Nombre;
                _Platos.Precio = pPlatosBE.Precio;
                _Platos.CostoTotal = pPlatosBE.CostoTotal;
                _Platos.UserIdCrea = pPlatosBE.UserIdCrea;
                // The creation date comes from the local clock at save time, so any FechaCrea on
                // pPlatosBE is ignored.
                _Platos.FechaCrea = DateTime.Now;
                    Entidades.AddToPlatos(_Platos);
                    Entidades.SaveChanges();
                // The key is read back only after saving, so any IdPlato the store assigns on
                // insert reaches the caller through the same object that was passed in.
                pPlatosBE.IdPlato = _Platos.IdPlato;
                return pPlatosBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///  Método ACTUALIZAR_
        /// </summary>
        /// <param name="pPlatosBE"> Entidad de negocio a actualizar</param>
        public PlatosBE MOD_Platos(PlatosBE pPlatosBE)
        {
            try
            {

                // Loads the tracked row by key, so the assignments below change that row and
                // SaveChanges writes them back.
                var _Platos = (from t in Entidades.Platos
                                  where t.IdPlato == pPlatosBE.IdPlato
                                  select t).FirstOrDefault();
                _Platos.IdCategoria = pPlatosBE.IdCategoria;
                _Platos.IdPlato = pPlatosBE.IdPlato;
                _Platos.Nombre = pPlatosBE.Nombre;
                _Platos.CostoTotal = pPlatosBE.CostoTotal;
                _Platos.Precio = pPlatosBE.Precio;
                // Only the update audit fields are set here; UserIdCrea and FechaCrea keep their
                // stored values.
                _Platos.UserIdActua = pPlatosBE.UserIdActua;
                _Platos.FechaActua = DateTime.Now;
                Entidades.SaveChanges();
                pPlatosBE.IdPlato = _Platos.IdPlato;
                return pPlatosBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        ///  Método LISTAR_
        /// </summary>
        
        public ListaPlatosBE LIS_PlatosDA(long pintIdCategoria)
        {
            try
            {
                var oListaPlatosBE = new ListaPlatosBE();
                    var _tblPlatos = from t in Entidades.Platos
                                     where t.IdCategoria == pintIdCategoria
                                     select new PlatosBE()
                                     {
                                         IdPlato = t.IdPlato,
                                         Nombre = t.Nombre,
                                         FechaActua = t.FechaActua,
                                         FechaCrea = t.FechaCrea,
                                         IdCategoria = t.IdCategoria,
                                         Precio = t.Precio
                                     };
                    oListaPlatosBE.AddRange(_tblPlatos.ToList());
                return oListaPlatosBE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public ListaPlatosBE LIS_PlatosSearch(string Nombre, long pIdCategoria)
        {
            try
            {

                var olista = new ListaPlatosBE();
                // The inner join drops any plate whose IdCategoria has no matching Categorias row.
                // An empty Nombre or a pIdCategoria of 0 switches that filter off. For example,
                // ("", 0) returns every joined plate, and ("pollo", 3) returns only category 3
                // plates whose name contains "pollo".
                var _tblDetallePlatos = from t in Entidades.Platos
                                        join t1 in Entidades.Categorias on t.IdCategoria equals t1.IdCategoria
                                        where (t.Nombre.Contains(Nombre) || Nombre == "") && (t.IdCategoria == pIdCategoria || pIdCategoria == 0)
                                        select new PlatosBE()
                                        {
                                            IdPlato = t.IdPlato,
                                            Nombre = t.Nombre,
                                            FechaActua = t.FechaActua,
                                            FechaCrea = t.FechaCrea,
                                            IdCategoria = t.IdCategoria,
                                            CostoTotal = t.CostoTotal,
                                            Precio = t.Precio,
                                            Categoria = t1.Descripcion
                                        };
                // Sorting by category description happens in memory after the query runs. Plates
                // within one category keep the order the database returned.
                olista.AddRange(_tblDetallePlatos.ToList().OrderBy(x => x.Categoria));
               
                return olista;
            }catch (Exception ex)
            {
                throw ex;
            }

        }

      /// <summary>
      ///  Método ELIMINAR_Plato
      /// </summary>
      /// <param name="pintIdPlato"> Clave del plato a eliminar</param>
      public bool ELI_Plato(long pintIdPlato)
      {
        try
        {
          // Stays false when no plate has the given key, so a missing id is reported through the
          // return value and raises no error.
          bool result = false;
          var _Plato = (from t in Entidades.Platos
                        where t.IdPlato == pintIdPlato
                        select t).FirstOrDefault();
          if (_Plato != null)
          {
            // The row is only marked for deletion here; it is removed from the database when
            // SaveChanges runs on the next line.
            Entidades.DeleteObject(_Plato);
            Entidades.SaveChanges();
            result = true;

          }
          return result;
        }
        catch (Exception ex)
        {
          throw ex;
        }
      }

    }
}
