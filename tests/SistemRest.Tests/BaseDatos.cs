using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using appBusinessEntity;
using appBusinessLogic;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: Xunit.TestFramework("SistemRest.Tests.BaseDatos", "SistemRest.Tests")]

namespace SistemRest.Tests
{
    /// <summary>
    /// Starts each test run on a fresh database: the file next to the tests is deleted before any
    /// test runs, and the data layer creates it again from Restaurant.sql on first use. Tests share
    /// it, so each one creates the rows it looks at. Helpers below build rows through the BL.
    /// </summary>
    public class BaseDatos : XunitTestFramework
    {
        public static readonly string Archivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Restaurant.db");

        public BaseDatos(IMessageSink sink) : base(sink)
        {
            File.Delete(Archivo);
        }

        public static string Unico(string texto)
        {
            return texto + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>Runs SQL straight on the database file (to see what the BL cannot show).</summary>
        public static object Sql(string sql, params object[] valores)
        {
            using (SQLiteConnection cn = new SQLiteConnection("data source=" + Archivo))
            using (SQLiteCommand cmd = new SQLiteCommand(sql, cn))
            {
                cn.Open();
                foreach (object v in valores) cmd.Parameters.Add(new SQLiteParameter { Value = v });
                return cmd.ExecuteScalar();
            }
        }

        public static InsumoBE Insumo(decimal stock, decimal costo, params PresentacionBE[] presentaciones)
        {
            InsumoBE i = new InsumoBE { Descripcion = Unico("Insumo"), Unidad = "kg", Stock = stock, Costo = costo, UserIdCrea = 1 };
            ListaPresentacionBE l = new ListaPresentacionBE();
            l.AddRange(presentaciones);
            new InsumoBL().INS_Insumo(i, l);
            return i;
        }

        public static decimal Stock(long idInsumo)
        {
            return new InsumoBL().Report_Stock().Single(t => t.IdInsumo == idInsumo).Stock;
        }

        public static long Categoria()
        {
            string nombre = Unico("Categoria");
            new CategoriaBL().INS_Categoria(new CategoriaBE { Descripcion = nombre, UserIdCrea = 1 });
            return new CategoriaBL().LIS_CategoriaSearch(nombre).Single().IdCategoria;
        }

        /// <summary>A dish of its own category; each recipe line is (ingredient, amount per dish).</summary>
        public static PlatosBE Plato(decimal precio, params Tuple<InsumoBE, decimal>[] receta)
        {
            PlatosBE p = new PlatosBE { IdCategoria = Categoria(), Nombre = Unico("Plato"), Precio = precio, UserIdCrea = 1 };
            ListaInsumoBE l = new ListaInsumoBE();
            foreach (var r in receta)
                l.Add(new InsumoBE { IdInsumo = r.Item1.IdInsumo, Cantidad = r.Item2, Costo = r.Item1.Costo, Total = r.Item2 * r.Item1.Costo, Operacion = ConstantesBE.Operacion.Insertar });
            new PlatosBL().INS_Platos(p, l);
            return p;
        }

        /// <summary>An order on a table, as RegistrarPedido builds it: one line per (dish, quantity).</summary>
        public static PedidoBE Pedido(long idMeza, params Tuple<PlatosBE, decimal>[] lineas)
        {
            PedidoBE o = new PedidoBE { IdMeza = idMeza, IdCliente = 1, IdMozo = 1, UserIdCrea = 1, Estado = true };
            foreach (var l in lineas)
            {
                o.oListaPedidoDetalle.Add(new Pedido_DetalleBE { IdPlato = l.Item1.IdPlato, ItemId = o.oListaPedidoDetalle.Count + 1, UserIdCrea = 1, IdEstadoDetalle = ConstantesBE.EstadoDetalle.Creado, Precio = l.Item1.Precio, Cantidad = l.Item2, SubTotal = l.Item1.Precio * l.Item2, Operacion = ConstantesBE.Operacion.Insertar });
                o.Total += l.Item1.Precio * l.Item2;
            }
            return new PedidoBL().INSERTAR_Pedido(o);
        }

        public static long EstadoMeza(long idMeza)
        {
            return new MezaBL().LIS_Meza(1).Concat(new MezaBL().LIS_Meza(2)).Single(t => t.IdMeza == idMeza).Estado;
        }
    }
}
