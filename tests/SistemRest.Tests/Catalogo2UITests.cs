/*
 * Exercises the administrative forms for suppliers, customers, roles, employees, company data and
 * printers the same way. A test opens a form, fills its controls, calls its click handlers through
 * Invocar and compares the dialog texts Dialogos returns, then confirms the result through the
 * business-logic classes. The tests that change shared settings, the company record and the
 * kitchen printer, read the current values first and write them back in a finally block. The last
 * tests check refusals: required fields, a No to the delete question, and saving an employee
 * deleted behind the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;
using Xunit;
using static SistemRest.Tests.BaseDatos;
using static SistemRest.Tests.Formularios;

namespace SistemRest.Tests
{
    public class Catalogo2UITests
    {
        const string Insertado = "Registro Insertado Correctamente", Actualizado = "Registro Actualizado Correctamente";
        const string Pregunta = "Desea Eliminar el Registro?", Eliminado = "Registro Eliminado Correctamente";

        public Catalogo2UITests()
        {
            // Runs before each test; the forms stamp new records with this employee's id, as the
            // UserIdCrea checks below confirm.
            ModGeneralVar.gUserData = new EmpleadoBL().LIS_Empleado("").First(t => t.IdEmpleado == 1);
        }

        static T Abrir<T>() where T : Form, new()
        {
            // Show lets the form's Load handlers fill combos and grids before the test reads them.
            T f = new T();
            f.Show();
            return f;
        }

        static void Texto(Form f, params string[] campoValor)
        {
            // Even positions are control names and odd ones the text to set; the search boxes
            // filter their grid as soon as their text is set.
            for (int i = 0; i < campoValor.Length; i += 2) Campo<Control>(f, campoValor[i]).Text = campoValor[i + 1];
        }

        static int Filas(Form f, string grid)
        {
            // After txtBuscar is set, this is the number of rows the search left in the grid.
            return Campo<DataGridView>(f, grid).Rows.Count;
        }

        [Fact]
        public void Proveedores_SeRegistraBuscaEditaYElimina()
        {
            // Unico gives a distinct RUC, so LIS_Proveedores by that RUC finds only this supplier.
            string ruc = Unico("205");
            using (Proveedores f = Abrir<Proveedores>())
            {
                Invocar(f, "btnNuevo_Click");
                Texto(f, "txtRazonSocial", "Distribuidora Lima", "txtRUC", ruc, "txtContacto", "Rosa");
                Assert.Equal(new[] { Insertado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                ProveedorBE p = new ProveedorBL().LIS_Proveedores(ruc).Single();
                // The creator column is read with raw SQL and must hold the employee set in the
                // constructor.
                Assert.Equal(ModGeneralVar.gUserData.IdEmpleado, Sql("SELECT UserIdCrea FROM Proveedor WHERE IdProveedor = ?", p.IdProveedor));

                Texto(f, "txtBuscar", ruc);
                Assert.Equal(1, Filas(f, "gvProveedores"));
                Invocar(f, "btnEditar_Click");
                // Editing loads the single filtered row back into the fields before only the
                // contact and phones are changed.
                Assert.Equal("Distribuidora Lima", Campo<TextBox>(f, "txtRazonSocial").Text);
                Texto(f, "txtContacto", "Juan", "txtTelefonos", "044-223344");
                Assert.Equal(new[] { Actualizado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                p = new ProveedorBL().LIS_Proveedores(ruc).Single();
                Assert.Equal(new[] { "Juan", "044-223344" }, new[] { p.Contacto, p.Telefonos });

                Assert.Equal(new[] { Pregunta, Eliminado }, Dialogos(() => Invocar(f, "btnEliminar_Click")));
                // After deletion the filtered grid is empty as well as the database search.
                Assert.Equal(0, Filas(f, "gvProveedores"));
                Assert.Empty(new ProveedorBL().LIS_Proveedores(ruc));
            }
        }

        [Fact]
        public void Clientes_SeRegistraBuscaEditaYElimina()
        {
            string doc = Unico("DNI");
            using (Clientes f = Abrir<Clientes>())
            {
                Invocar(f, "btnNuevo_Click");
                Texto(f, "txtNombres", "Maria Torres", "txtDocumentoNum", doc, "txtDireccion", "Av. Arequipa 1200");
                Assert.Equal(new[] { Insertado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Texto(f, "txtBuscar", doc);
                Assert.Equal(1, Filas(f, "gvClientes"));
                Invocar(f, "btnEditar_Click");
                Texto(f, "txtNombres", "Maria Torres Vega");
                Assert.Equal(new[] { Actualizado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                // SEL_Cliente looks a customer up by document number and returns null once it is
                // deleted.
                ClienteBE c = new ClienteBL().SEL_Cliente(doc);
                Assert.Equal(new[] { "Maria Torres Vega", "Av. Arequipa 1200" }, new[] { c.Nombres, c.Direccion });
                Assert.Equal(new[] { Pregunta, Eliminado }, Dialogos(() => Invocar(f, "btnEliminar_Click")));
                Assert.Null(new ClienteBL().SEL_Cliente(doc));
            }
        }

        [Fact]
        public void Cargos_SeRegistraBuscaEditaYElimina_YSeOfreceAlEmpleado()
        {
            string cargo = Unico("Cajero");
            using (Cargos f = Abrir<Cargos>())
            {
                Invocar(f, "btnNuevo_Click");
                Texto(f, "txtNombre", cargo);
                Assert.Equal(new[] { Insertado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                // A freshly opened Empleados form lists the new role in cboRol, so roles are read
                // when that form loads.
                using (Empleados e = Abrir<Empleados>())
                    Assert.Contains(cargo, Campo<ComboBox>(e, "cboRol").Items.Cast<RolBE>().Select(t => t.Nombre));

                Texto(f, "txtBuscar", cargo);
                Invocar(f, "btnEditar_Click");
                Texto(f, "txtNombre", cargo + " Noche");
                Assert.Equal(new[] { Actualizado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Texto(f, "txtBuscar", cargo + " Noche");
                // The new name finds one row, so the update renamed the role and did not add
                // another.
                Assert.Equal(1, Filas(f, "gvCargos"));
                Assert.Equal(new[] { Pregunta, Eliminado }, Dialogos(() => Invocar(f, "btnEliminar_Click")));
                Assert.Empty(new RolBL().LIS_Rol(cargo));
            }
        }

        [Fact]
        public void Empleados_SeRegistraConClaveYCargo_SeEditaYElimina()
        {
            string nombre = Unico("Pedro");
            using (Empleados f = Abrir<Empleados>())
            {
                Invocar(f, "btnNuevo_Click");
                Texto(f, "txtNombres", nombre, "txtPassword", "pedro123");
                // cboRol is selected by role id; the constant used here reads back as the Cargo
                // "Mozo".
                Campo<ComboBox>(f, "cboRol").SelectedValue = ConstantesBE.Rol.Mozo;
                Assert.Equal(new[] { Insertado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                // What the Welcome screen reads to let him in.
                EmpleadoBE e = new EmpleadoBL().LIS_Empleado("").Single(t => t.Nombres == nombre);
                // The password is stored as typed, the employee starts active, and UserIdCrea is
                // the logged-in employee.
                Assert.Equal(new object[] { "pedro123", "Mozo", true, ModGeneralVar.gUserData.IdEmpleado }, new object[] { e.Password, e.Cargo, e.esActivo, e.UserIdCrea });

                Texto(f, "txtBuscar", nombre);
                Invocar(f, "btnEditar_Click");
                // Editing shows the saved password in the field.
                Assert.Equal("pedro123", Campo<TextBox>(f, "txtPassword").Text);
                Texto(f, "txtPassword", "pedro456");
                Campo<ComboBox>(f, "cboRol").SelectedValue = ConstantesBE.Rol.Caja;
                Campo<CheckBox>(f, "chkActivo").Checked = false;
                Assert.Equal(new[] { Actualizado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                e = new EmpleadoBL().LIS_Empleado(nombre).Single();
                Assert.Equal(new object[] { "pedro456", "Caja", false }, new object[] { e.Password, e.Cargo, e.esActivo });

                Assert.Equal(new[] { Pregunta, Eliminado }, Dialogos(() => Invocar(f, "btnEliminar_Click")));
                Assert.Empty(new EmpleadoBL().LIS_Empleado(nombre));
            }
        }

        [Fact]
        public void Empresa_NuevoNombreSeVeEnMesas()
        {
            // Every form reads the company record, so it is captured first and written back in
            // finally even when an assert fails.
            EmpresaBE antes = new EmpresaBL().SEL_Empresa();
            try
            {
                using (Empresa f = Abrir<Empresa>())
                {
                    Assert.Equal(antes.RUC, Campo<TextBox>(f, "txtRUC").Text);
                    Texto(f, "txtNombre", "El Buen Sabor", "txtIGV", "19");
                    Assert.Equal(new[] { Actualizado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                }
                Assert.Equal(19m, new EmpresaBL().SEL_Empresa().IGV);
                Mesas m = null;
                // Opening Mesas raises a dialog, answered OK; m is assigned inside the lambda so
                // it can be disposed afterwards.
                Dialogos(() => m = Abrir<Mesas>(), DialogResult.OK);
                using (m) Assert.Contains(":::El Buen Sabor:::", Campo<Label>(m, "lblNombreRest").Text);
            }
            finally { new EmpresaBL().MOD_Empresa(antes); }
        }

        [Fact]
        public void Impresoras_SeFijaLaDeCocina()
        {
            ImpresoraBL bl = new ImpresoraBL();
            // Both areas are read first; finally writes back only Cocina, the one area this test
            // changes.
            string cocina = bl.Obtener(new ImpresoraBE { Area = "Cocina" }).Nombre, caja = bl.Obtener(new ImpresoraBE { Area = "Caja" }).Nombre;
            try
            {
                using (Impresoras f = Abrir<Impresoras>())
                {
                    Assert.Equal(new[] { cocina, caja }, new[] { Campo<ComboBox>(f, "cboCocina").Text, Campo<ComboBox>(f, "cboCaja").Text });
                    // The Cocina combo takes typed text, and that text is what gets saved.
                    Texto(f, "cboCocina", "EPSON TM-T20 Cocina");
                    Assert.Equal(new[] { Actualizado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                }
                Assert.Equal(new[] { "EPSON TM-T20 Cocina", caja }, new[] { bl.Obtener(new ImpresoraBE { Area = "Cocina" }).Nombre, bl.Obtener(new ImpresoraBE { Area = "Caja" }).Nombre });
            }
            finally
            {
                ListaImpresoraBE l = new ListaImpresoraBE();
                l.Add(new ImpresoraBE { Area = "Cocina", Nombre = cocina });
                bl.MOD_Impresoras(l);
            }
        }

        [Fact]
        public void CamposObligatorios_SeRechazanSinGuardar()
        {
            // Counting before and after shows that the refused save inserted nothing.
            int proveedores = new ProveedorBL().LIS_Proveedores("").Count;
            using (Proveedores f = Abrir<Proveedores>())
            {
                Texto(f, "txtContacto", "Sin razon social");
                Assert.Empty(Dialogos(() => Invocar(f, "btnGuardar_Click")));
                ErrorProvider ep = Campo<ErrorProvider>(f, "epError");
                // Both missing fields are flagged by one save, so validation checks every field
                // before refusing.
                Assert.Equal(new[] { "Especifique Razon Social", "Especifique RUC" }, new[] { ep.GetError(Campo<Control>(f, "txtRazonSocial")), ep.GetError(Campo<Control>(f, "txtRUC")) });
            }
            Assert.Equal(proveedores, new ProveedorBL().LIS_Proveedores("").Count);

            string nombre = Unico("SinClave");
            using (Empleados f = Abrir<Empleados>())
            {
                Texto(f, "txtNombres", nombre);
                Assert.Empty(Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal("Especifique Contraseña", Campo<ErrorProvider>(f, "epError").GetError(Campo<Control>(f, "txtPassword")));
            }
            Assert.Empty(new EmpleadoBL().LIS_Empleado(nombre));

            string empresa = new EmpresaBL().SEL_Empresa().Nombre;
            using (Empresa f = Abrir<Empresa>())
            {
                // A single space counts as empty: no dialog is shown and the stored name stays the
                // same.
                Texto(f, "txtNombre", " ");
                Assert.Empty(Dialogos(() => Invocar(f, "btnGuardar_Click")));
            }
            Assert.Equal(empresa, new EmpresaBL().SEL_Empresa().Nombre);
        }

        [Fact]
        public void Eliminar_RespondiendoNo_ConservaElRegistro()
        {
            string cargo = Unico("Barman");
            new RolBL().INS_Rol(new RolBE { Nombre = cargo, UserIdCrea = 1 });
            using (Cargos f = Abrir<Cargos>())
            {
                Texto(f, "txtBuscar", cargo);
                // With No only the question appears, and the row stays both in the grid and in the
                // database.
                Assert.Equal(new[] { Pregunta }, Dialogos(() => Invocar(f, "btnEliminar_Click"), DialogResult.No));
                Assert.Equal(1, Filas(f, "gvCargos"));
            }
            Assert.Single(new RolBL().LIS_Rol(cargo));
        }

        [Fact]
        public void Empleados_EditarUnoYaEliminado_AvisaError()
        {
            string nombre = Unico("Luis");
            new EmpleadoBL().INS_Empleado(new EmpleadoBE { Nombres = nombre, Password = "1", IdRol = ConstantesBE.Rol.Mozo, esActivo = true, UserIdCrea = 1 });
            using (Empleados f = Abrir<Empleados>())
            {
                Texto(f, "txtBuscar", nombre);
                Invocar(f, "btnEditar_Click");
                // The employee is deleted after the form has loaded it, and saving then reports an
                // error.
                new EmpleadoBL().ELI_Empleado(new EmpleadoBL().LIS_Empleado(nombre).Single().IdEmpleado);
                Assert.Equal(new[] { "Error al Actualizar" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
            }
        }
    }
}
