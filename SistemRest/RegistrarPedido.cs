using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;
using SistemRest;

namespace SistemRest
{
    public class RegistrarPedido : System.Windows.Forms.Form
    {
        public RegistrarPedido()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarPedido));
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.lblMeza = new System.Windows.Forms.Label();
            this.lblHora = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.lblNombreRest = new System.Windows.Forms.Label();
            this.btnAnular = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtTotalDolares = new System.Windows.Forms.TextBox();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.tpCategorias = new System.Windows.Forms.TabPage();
            this.btnRegistrar = new System.Windows.Forms.Button();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslNombre = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslCargo = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tcLeftTop = new System.Windows.Forms.TabControl();
            this.gvPedido = new System.Windows.Forms.DataGridView();
            this.IdPlato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descripción = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTitulo = new System.Windows.Forms.Panel();
            this.btnMas = new System.Windows.Forms.Button();
            this.btnMenos = new System.Windows.Forms.Button();
            this.btnArriba = new System.Windows.Forms.Button();
            this.btnAbajo = new System.Windows.Forms.Button();
            this.tmrHora = new System.Windows.Forms.Timer(this.components);
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnNota = new System.Windows.Forms.Button();
            this.gbAdmin = new System.Windows.Forms.GroupBox();
            this.btnCobrar = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            this.StatusStrip1.SuspendLayout();
            this.tcLeftTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedido)).BeginInit();
            this.gbAdmin.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.lblMeza);
            this.GroupBox3.Controls.Add(this.lblHora);
            this.GroupBox3.Controls.Add(this.Label4);
            this.GroupBox3.Controls.Add(this.lblNombreRest);
            this.GroupBox3.Location = new System.Drawing.Point(4, -2);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(1346, 46);
            this.GroupBox3.TabIndex = 55;
            this.GroupBox3.TabStop = false;
            // 
            // lblMeza
            // 
            this.lblMeza.AutoSize = true;
            this.lblMeza.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblMeza.Location = new System.Drawing.Point(632, 14);
            this.lblMeza.Name = "lblMeza";
            this.lblMeza.Size = new System.Drawing.Size(66, 24);
            this.lblMeza.TabIndex = 4;
            this.lblMeza.Text = "Meza :";
            // 
            // lblHora
            // 
            this.lblHora.AutoSize = true;
            this.lblHora.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblHora.Location = new System.Drawing.Point(787, 14);
            this.lblHora.Name = "lblHora";
            this.lblHora.Size = new System.Drawing.Size(61, 24);
            this.lblHora.TabIndex = 3;
            this.lblHora.Text = "Hora :";
            // 
            // Label4
            // 
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.Label4.Location = new System.Drawing.Point(332, 14);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(284, 24);
            this.Label4.TabIndex = 2;
            this.Label4.Text = ".:: Registro de Pedido ::.";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblNombreRest
            // 
            this.lblNombreRest.AutoSize = true;
            this.lblNombreRest.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblNombreRest.Location = new System.Drawing.Point(16, 14);
            this.lblNombreRest.Name = "lblNombreRest";
            this.lblNombreRest.Size = new System.Drawing.Size(144, 24);
            this.lblNombreRest.TabIndex = 1;
            this.lblNombreRest.Text = "Restaurant .::  ::.";
            // 
            // btnAnular
            // 
            this.btnAnular.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.btnAnular.Image = (System.Drawing.Image)resources.GetObject("btnAnular.Image");
            this.btnAnular.Location = new System.Drawing.Point(135, 623);
            this.btnAnular.Name = "btnAnular";
            this.btnAnular.Size = new System.Drawing.Size(120, 38);
            this.btnAnular.TabIndex = 46;
            this.btnAnular.Text = "Anular";
            this.btnAnular.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAnular.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAnular.UseVisualStyleBackColor = true;
            this.btnAnular.Click += this.btnAnular_Click;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtTotalDolares);
            this.GroupBox2.Controls.Add(this.txtTotal);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.PictureBox7);
            this.GroupBox2.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold);
            this.GroupBox2.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.GroupBox2.Location = new System.Drawing.Point(40, 488);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(318, 118);
            this.GroupBox2.TabIndex = 53;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "A Pagar";
            // 
            // txtTotalDolares
            // 
            this.txtTotalDolares.Font = new System.Drawing.Font("Arial", 12.0f);
            this.txtTotalDolares.Location = new System.Drawing.Point(208, 36);
            this.txtTotalDolares.Name = "txtTotalDolares";
            this.txtTotalDolares.ReadOnly = true;
            this.txtTotalDolares.Size = new System.Drawing.Size(72, 26);
            this.txtTotalDolares.TabIndex = 4;
            this.txtTotalDolares.Text = "0";
            this.txtTotalDolares.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotal
            // 
            this.txtTotal.Font = new System.Drawing.Font("Arial", 12.0f);
            this.txtTotal.Location = new System.Drawing.Point(208, 64);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(72, 26);
            this.txtTotal.TabIndex = 3;
            this.txtTotal.Text = "0";
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold);
            this.Label2.Location = new System.Drawing.Point(135, 43);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(63, 19);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Total  $";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold);
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Label1.Location = new System.Drawing.Point(135, 67);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(73, 19);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Total  S/.";
            // 
            // PictureBox7
            // 
            this.PictureBox7.Image = (System.Drawing.Image)resources.GetObject("PictureBox7.Image");
            this.PictureBox7.Location = new System.Drawing.Point(27, 32);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(76, 72);
            this.PictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PictureBox7.TabIndex = 0;
            this.PictureBox7.TabStop = false;
            // 
            // tpCategorias
            // 
            this.tpCategorias.AutoScroll = true;
            this.tpCategorias.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.tpCategorias.Location = new System.Drawing.Point(4, 22);
            this.tpCategorias.Name = "tpCategorias";
            this.tpCategorias.Padding = new System.Windows.Forms.Padding(3);
            this.tpCategorias.Size = new System.Drawing.Size(385, 359);
            this.tpCategorias.TabIndex = 1;
            this.tpCategorias.Text = "Categorias";
            this.tpCategorias.UseVisualStyleBackColor = true;
            // 
            // btnRegistrar
            // 
            this.btnRegistrar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.btnRegistrar.Image = (System.Drawing.Image)resources.GetObject("btnRegistrar.Image");
            this.btnRegistrar.Location = new System.Drawing.Point(19, 623);
            this.btnRegistrar.Name = "btnRegistrar";
            this.btnRegistrar.Size = new System.Drawing.Size(109, 38);
            this.btnRegistrar.TabIndex = 44;
            this.btnRegistrar.Text = "Guardar";
            this.btnRegistrar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRegistrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRegistrar.UseVisualStyleBackColor = true;
            this.btnRegistrar.Click += this.btnRegistrar_Click;
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.AutoSize = false;
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripStatusLabel1, this.tsslUsuario, this.ToolStripStatusLabel5, this.ToolStripStatusLabel2, this.tsslNombre, this.ToolStripStatusLabel6, this.ToolStripStatusLabel4, this.tsslCargo, this.ToolStripStatusLabel3 });
            this.StatusStrip1.Location = new System.Drawing.Point(0, 663);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(1008, 30);
            this.StatusStrip1.TabIndex = 43;
            this.StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(91, 25);
            this.ToolStripStatusLabel1.Text = "Usuario : ";
            // 
            // tsslUsuario
            // 
            this.tsslUsuario.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.tsslUsuario.Name = "tsslUsuario";
            this.tsslUsuario.Size = new System.Drawing.Size(77, 25);
            this.tsslUsuario.Text = "Usuario";
            // 
            // ToolStripStatusLabel5
            // 
            this.ToolStripStatusLabel5.Name = "ToolStripStatusLabel5";
            this.ToolStripStatusLabel5.Size = new System.Drawing.Size(109, 25);
            this.ToolStripStatusLabel5.Text = "                                  ";
            // 
            // ToolStripStatusLabel2
            // 
            this.ToolStripStatusLabel2.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            this.ToolStripStatusLabel2.Size = new System.Drawing.Size(95, 25);
            this.ToolStripStatusLabel2.Text = "Nombre : ";
            // 
            // tsslNombre
            // 
            this.tsslNombre.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.tsslNombre.Name = "tsslNombre";
            this.tsslNombre.Size = new System.Drawing.Size(81, 25);
            this.tsslNombre.Text = "Nombre";
            // 
            // ToolStripStatusLabel6
            // 
            this.ToolStripStatusLabel6.Name = "ToolStripStatusLabel6";
            this.ToolStripStatusLabel6.Size = new System.Drawing.Size(109, 25);
            this.ToolStripStatusLabel6.Text = "                                  ";
            // 
            // ToolStripStatusLabel4
            // 
            this.ToolStripStatusLabel4.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.ToolStripStatusLabel4.Name = "ToolStripStatusLabel4";
            this.ToolStripStatusLabel4.Size = new System.Drawing.Size(77, 25);
            this.ToolStripStatusLabel4.Text = "Cargo : ";
            // 
            // tsslCargo
            // 
            this.tsslCargo.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.tsslCargo.Name = "tsslCargo";
            this.tsslCargo.Size = new System.Drawing.Size(63, 25);
            this.tsslCargo.Text = "Cargo";
            // 
            // ToolStripStatusLabel3
            // 
            this.ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
            this.ToolStripStatusLabel3.Size = new System.Drawing.Size(109, 25);
            this.ToolStripStatusLabel3.Text = "                                  ";
            // 
            // tcLeftTop
            // 
            this.tcLeftTop.Controls.Add(this.tpCategorias);
            this.tcLeftTop.Location = new System.Drawing.Point(12, 64);
            this.tcLeftTop.Name = "tcLeftTop";
            this.tcLeftTop.SelectedIndex = 0;
            this.tcLeftTop.Size = new System.Drawing.Size(393, 385);
            this.tcLeftTop.TabIndex = 49;
            // 
            // gvPedido
            // 
            this.gvPedido.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvPedido.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.gvPedido.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvPedido.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.IdPlato, this.Descripción, this.Cant, this.PU, this.Importe });
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gvPedido.DefaultCellStyle = DataGridViewCellStyle2;
            this.gvPedido.Location = new System.Drawing.Point(420, 423);
            this.gvPedido.MultiSelect = false;
            this.gvPedido.Name = "gvPedido";
            this.gvPedido.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvPedido.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
            this.gvPedido.RowHeadersVisible = false;
            this.gvPedido.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvPedido.Size = new System.Drawing.Size(511, 243);
            this.gvPedido.TabIndex = 48;
            // 
            // IdPlato
            // 
            this.IdPlato.DataPropertyName = "IdPlato";
            this.IdPlato.HeaderText = "IdPlato";
            this.IdPlato.Name = "IdPlato";
            this.IdPlato.Visible = false;
            // 
            // Descripción
            // 
            this.Descripción.DataPropertyName = "Nombre";
            this.Descripción.HeaderText = "Descripción";
            this.Descripción.Name = "Descripción";
            this.Descripción.Width = 280;
            // 
            // Cant
            // 
            this.Cant.DataPropertyName = "Cantidad";
            this.Cant.HeaderText = "Cant";
            this.Cant.Name = "Cant";
            this.Cant.Width = 70;
            // 
            // PU
            // 
            this.PU.DataPropertyName = "Precio";
            this.PU.HeaderText = "PU";
            this.PU.Name = "PU";
            this.PU.Width = 80;
            // 
            // Importe
            // 
            this.Importe.DataPropertyName = "SubTotal";
            this.Importe.HeaderText = "Importe";
            this.Importe.Name = "Importe";
            this.Importe.Width = 80;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoScroll = true;
            this.lblTitulo.Location = new System.Drawing.Point(420, 64);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(511, 287);
            this.lblTitulo.TabIndex = 62;
            // 
            // btnMas
            // 
            this.btnMas.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnMas.BackgroundImage");
            this.btnMas.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnMas.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.btnMas.Location = new System.Drawing.Point(515, 365);
            this.btnMas.Name = "btnMas";
            this.btnMas.Size = new System.Drawing.Size(47, 47);
            this.btnMas.TabIndex = 63;
            this.btnMas.UseVisualStyleBackColor = true;
            this.btnMas.Click += this.btnMas_Click;
            // 
            // btnMenos
            // 
            this.btnMenos.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnMenos.BackgroundImage");
            this.btnMenos.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnMenos.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.btnMenos.Location = new System.Drawing.Point(462, 365);
            this.btnMenos.Name = "btnMenos";
            this.btnMenos.Size = new System.Drawing.Size(47, 47);
            this.btnMenos.TabIndex = 64;
            this.btnMenos.UseVisualStyleBackColor = true;
            this.btnMenos.Click += this.btnMenos_Click;
            // 
            // btnArriba
            // 
            this.btnArriba.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnArriba.BackgroundImage");
            this.btnArriba.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnArriba.Location = new System.Drawing.Point(6, 22);
            this.btnArriba.Name = "btnArriba";
            this.btnArriba.Size = new System.Drawing.Size(38, 42);
            this.btnArriba.TabIndex = 65;
            this.btnArriba.UseVisualStyleBackColor = true;
            this.btnArriba.Click += this.btnArriba_Click;
            // 
            // btnAbajo
            // 
            this.btnAbajo.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnAbajo.BackgroundImage");
            this.btnAbajo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAbajo.Location = new System.Drawing.Point(6, 74);
            this.btnAbajo.Name = "btnAbajo";
            this.btnAbajo.Size = new System.Drawing.Size(38, 42);
            this.btnAbajo.TabIndex = 66;
            this.btnAbajo.UseVisualStyleBackColor = true;
            this.btnAbajo.Click += this.btnAbajo_Click;
            // 
            // tmrHora
            // 
            this.tmrHora.Enabled = true;
            this.tmrHora.Interval = 1000;
            this.tmrHora.Tick += this.tmrHora_Tick;
            // 
            // btnDelete
            // 
            this.btnDelete.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnDelete.BackgroundImage");
            this.btnDelete.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnDelete.Location = new System.Drawing.Point(6, 177);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(39, 36);
            this.btnDelete.TabIndex = 67;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += this.btnDelete_Click;
            // 
            // btnNota
            // 
            this.btnNota.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnNota.BackgroundImage");
            this.btnNota.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnNota.Location = new System.Drawing.Point(6, 126);
            this.btnNota.Name = "btnNota";
            this.btnNota.Size = new System.Drawing.Size(39, 36);
            this.btnNota.TabIndex = 68;
            this.btnNota.UseVisualStyleBackColor = true;
            this.btnNota.Click += this.btnNota_Click;
            // 
            // gbAdmin
            // 
            this.gbAdmin.Controls.Add(this.btnCobrar);
            this.gbAdmin.Location = new System.Drawing.Point(950, 57);
            this.gbAdmin.Name = "gbAdmin";
            this.gbAdmin.Size = new System.Drawing.Size(50, 294);
            this.gbAdmin.TabIndex = 70;
            this.gbAdmin.TabStop = false;
            this.gbAdmin.Visible = false;
            // 
            // btnCobrar
            // 
            this.btnCobrar.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnCobrar.BackgroundImage");
            this.btnCobrar.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCobrar.Location = new System.Drawing.Point(6, 29);
            this.btnCobrar.Name = "btnCobrar";
            this.btnCobrar.Size = new System.Drawing.Size(38, 42);
            this.btnCobrar.TabIndex = 66;
            this.btnCobrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCobrar.UseVisualStyleBackColor = true;
            this.btnCobrar.Click += this.btnCobrar_Click;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnArriba);
            this.groupBox4.Controls.Add(this.btnAbajo);
            this.groupBox4.Controls.Add(this.btnNota);
            this.groupBox4.Controls.Add(this.btnDelete);
            this.groupBox4.Location = new System.Drawing.Point(950, 414);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(50, 252);
            this.groupBox4.TabIndex = 71;
            this.groupBox4.TabStop = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f);
            this.btnSalir.Image = (System.Drawing.Image)resources.GetObject("btnSalir.Image");
            this.btnSalir.Location = new System.Drawing.Point(264, 623);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(126, 38);
            this.btnSalir.TabIndex = 72;
            this.btnSalir.Text = "  Salir";
            this.btnSalir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += this.btnSalir_Click;
            // 
            // RegistrarPedido
            // 
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 693);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.gbAdmin);
            this.Controls.Add(this.btnMenos);
            this.Controls.Add(this.btnMas);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.btnAnular);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.btnRegistrar);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.tcLeftTop);
            this.Controls.Add(this.gvPedido);
            this.Name = "RegistrarPedido";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SmartRest Version Demo - Registro de Pedido                   www.vendor.example";
            this.Load += this.RegistrarPedido_Load;
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.tcLeftTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvPedido)).EndInit();
            this.gbAdmin.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        internal GroupBox GroupBox3;
        internal Label lblHora;
        internal Label Label4;
        internal Label lblNombreRest;
        internal Button btnAnular;
        internal GroupBox GroupBox2;
        internal TextBox txtTotal;
        internal Label Label2;
        internal Label Label1;
        internal PictureBox PictureBox7;
        internal TabPage tpCategorias;
        internal Button btnRegistrar;
        internal StatusStrip StatusStrip1;
        internal ToolStripStatusLabel ToolStripStatusLabel1;
        internal ToolStripStatusLabel tsslUsuario;
        internal ToolStripStatusLabel ToolStripStatusLabel5;
        internal ToolStripStatusLabel ToolStripStatusLabel2;
        internal ToolStripStatusLabel tsslNombre;
        internal ToolStripStatusLabel ToolStripStatusLabel6;
        internal ToolStripStatusLabel ToolStripStatusLabel4;
        internal ToolStripStatusLabel tsslCargo;
        internal ToolStripStatusLabel ToolStripStatusLabel3;
        internal TabControl tcLeftTop;
        internal DataGridView gvPedido;
        /// <summary>
        /// Lowest category id; CargarPlatos falls back to it when no category button is the sender.
        /// </summary>
        private long PriCateg = 0;
        public long Operacion = ConstantesBE.Operacion.Insertar;
        public PedidoBE oPedidoBE;
        private ListaPlatosBE oListaPlatosBE = new ListaPlatosBE();
        private ListaPedido_DetalleBE oListaPedidoDetalleBE = new ListaPedido_DetalleBE();
        /// <summary>
        /// Collects removed details that were already saved (IdPedido_Detalle != 0);
        /// ACTUALIZAR_Pedido receives them.
        /// </summary>
        private ListaPedido_DetalleBE oListaPedidoDetalleDBE = new ListaPedido_DetalleBE();
        private Panel lblTitulo;
        private DataGridViewTextBoxColumn IdPlato;
        private DataGridViewTextBoxColumn Descripción;
        private DataGridViewTextBoxColumn Cant;
        private DataGridViewTextBoxColumn PU;
        private DataGridViewTextBoxColumn Importe;
        private Button btnMas;
        private Button btnMenos;
        private Button btnArriba;
        private Button btnAbajo;
        private Timer tmrHora;
        private Button btnDelete;
        private Button btnNota;
        internal Label lblMeza;
        private GroupBox gbAdmin;
        private GroupBox groupBox4;
        private Button btnCobrar;
        internal TextBox txtTotalDolares;
        internal Button btnSalir;

        /// <summary>
        /// This blocks until the Loading dialog closes; btnRegistrar closes this form only after
        /// that.
        /// </summary>
        private void Imprimir()
        {
            // Enviando Impresion a Cocina
            Loading objLoading = new Loading();
            objLoading.Cadena = "Imprimiendo Comanda en Cocina";
            objLoading.lblLoading.Text = objLoading.Cadena;
            objLoading.Text = "Imprimir Comanda";
            objLoading.ShowDialog();
        }

        private void Limpiar()
        {
            oPedidoBE = new PedidoBE();
            oListaPedidoDetalleBE = new ListaPedido_DetalleBE();
            CalcularTotal();
        }

        /// <summary>
        /// oPedidoBE.IdMeza must be set before this call; the loaded order then replaces oPedidoBE.
        /// </summary>
        public void CargarPedido()
        {
            try
            {
                modGeneral_Function.SetupDataGridsinFill(gvPedido);
                PedidoBL objPedidoBL = new PedidoBL();
                PedidoDetalleBL objPedidoDetalleBL = new PedidoDetalleBL();

                oPedidoBE = objPedidoBL.GET_Pedido_porMeza(oPedidoBE.IdMeza);
                oListaPedidoDetalleBE = oPedidoBE.oListaPedidoDetalle;
                gvPedido.DataSource = null;
                gvPedido.DataSource = oListaPedidoDetalleBE;
                // The group with the charge button is shown only for an order loaded here.
                gbAdmin.Visible = true;
                CalcularTotal();
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cargar el Pedido");
            }
        }

        /// <summary>
        /// The total is rebuilt from all SubTotals on every call, so earlier additions to Total do
        /// not accumulate. For example, a Total of 35 at TipoCambio 3.5 shows 10.00 in dollars.
        /// </summary>
        private void CalcularTotal()
        {
            oPedidoBE.Total = 0;
            if (oListaPedidoDetalleBE.Count == 0)
            {
                oPedidoBE.Total = 0;
                // An empty order shows 0 in both boxes without touching TipoCambio.
                txtTotal.Text = oPedidoBE.Total.ToString();
                txtTotalDolares.Text = "0";
            }
            else
            {
                foreach (Pedido_DetalleBE objPedidoDetalle in oListaPedidoDetalleBE)
                {
                    oPedidoBE.Total += objPedidoDetalle.SubTotal;
                    txtTotal.Text = oPedidoBE.Total.ToString();
                    txtTotalDolares.Text = (oPedidoBE.Total / ModGeneralVar.gCajaData.TipoCambio).ToString("N2");
                }
            }
        }

        /// <summary>
        /// The button Name holds the IdPlato set in CargarPlatos. The dish is looked up only in the
        /// currently loaded category. A name that matches no dish ends in the error message below.
        /// </summary>
        private void AgregarDetalle(object sender, EventArgs e)
        {
            Button Boton = sender as Button;
            if (Boton != null)
            {
                try
                {
                    // Cargando un nuevo Item
                    Pedido_DetalleBE oPedidoDetalleBE = (from t in oListaPlatosBE
                                                        where t.IdPlato == long.Parse(Boton.Name)
                                                        select new Pedido_DetalleBE
                                                        {
                                                            IdPlato = t.IdPlato,
                                                            IdPedido = 0,
                                                            IdPedido_Detalle = 0,
                                                            ItemId = 0,
                                                            UserIdCrea = ModGeneralVar.gUserData.IdEmpleado,
                                                            IdEstadoDetalle = ConstantesBE.EstadoDetalle.Creado,
                                                            Nombre = t.Nombre,
                                                            Precio = t.Precio,
                                                            Cantidad = 1,
                                                            SubTotal = t.Precio,
                                                            Operacion = ConstantesBE.Operacion.Insertar
                                                        }).FirstOrDefault();

                    // Each dish appears once; more units are added with btnMas.
                    if (oListaPedidoDetalleBE.Where(t => t.IdPlato == oPedidoDetalleBE.IdPlato).FirstOrDefault() != null)
                    {
                        MessageBox.Show("Ya se ha agregado este Plato", "SistemRest", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (oListaPedidoDetalleBE.Count > 0)
                    {
                        // Taking max + 1 keeps ItemId unique after deletions; for items 1 and 3
                        // the next is 4.
                        oPedidoDetalleBE.ItemId = oListaPedidoDetalleBE.Select(t => t.ItemId).Max() + 1;
                    }
                    else
                    {
                        oPedidoDetalleBE.ItemId = 1;
                    }

                    oListaPedidoDetalleBE.Add(oPedidoDetalleBE);
                    gvPedido.DataSource = null;
                    gvPedido.DataSource = oListaPedidoDetalleBE;
                    oPedidoBE.Total += oPedidoDetalleBE.SubTotal;
                    // This recomputes Total from every SubTotal.
                    CalcularTotal();
                }
                catch (Exception)
                {
                    modGeneral_Function.MensajeError("Error al Agregar el Plato");
                }
            }
        }

        /// <summary>
        /// Errors are ignored, and the labels keep their designer text.
        /// </summary>
        private void CargaDatosFormulario()
        {
            try
            {
                lblMeza.Text = oPedidoBE.Meza;
                lblHora.Text = "Hora : " + DateTime.Now.ToLongTimeString();
                lblNombreRest.Text = new EmpresaBL().SEL_Empresa().Nombre;
            }
            catch (Exception)
            {
            }
        }

        private void CargaPermisos()
        {
        }

        private void CargaDatosEmpleado()
        {
            try
            {
                tsslNombre.Text = ModGeneralVar.gUserData.Nombres;
                tsslCargo.Text = ModGeneralVar.gUserData.Cargo;
                tsslUsuario.Text = ModGeneralVar.gUserData.Usuario;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// CargarCategorias must run before CargarPlatos because it sets PriCateg. The sender here
        /// is the form, not a Button, so the first category's dishes are loaded.
        /// </summary>
        private void RegistrarPedido_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvPedido);
            CargaPermisos();
            CargaDatosEmpleado();
            CargaDatosFormulario();
            CargarCategorias();
            CargarPlatos(sender, e);
        }

        private void pbMas_Click(object sender, EventArgs e)
        {
        }

        private void pbMenos_Click(object sender, EventArgs e)
        {
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the selection moves; the order of the items is unchanged. On the first row no row
        /// matches, so nothing happens.
        /// </summary>
        private void btnArriba_Click(object sender, EventArgs e)
        {
            // Subir
            if (gvPedido.SelectedRows.Count == 0)
                return;
            foreach (DataGridViewRow Row in gvPedido.Rows)
            {
                if (Row.Index == gvPedido.SelectedRows[0].Index - 1)
                {
                    gvPedido.ClearSelection();
                    Row.Selected = true;
                    return;
                }
            }
        }

        /// <summary>
        /// On the last row no row matches, so nothing happens.
        /// </summary>
        private void btnAbajo_Click(object sender, EventArgs e)
        {
            // Bajar
            if (gvPedido.SelectedRows.Count == 0)
                return;
            foreach (DataGridViewRow Row in gvPedido.Rows)
            {
                if (Row.Index == gvPedido.SelectedRows[0].Index + 1)
                {
                    gvPedido.ClearSelection();
                    Row.Selected = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Runs every second, per the designer Interval of 1000.
        /// </summary>
        private void tmrHora_Tick(object sender, EventArgs e)
        {
            lblHora.Text = "Hora : " + DateTime.Now.ToLongTimeString();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Eliminar Item
            try
            {
                // The row index equals the list index because the grid is bound to this list. With
                // no selection this throws, and the error is ignored.
                Pedido_DetalleBE objPedidoDetalleBE = oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index];

                // Saved details are kept so the update can remove them; unsaved ones are just
                // dropped.
                if (objPedidoDetalleBE.IdPedido_Detalle != 0)
                {
                    oListaPedidoDetalleDBE.Add(objPedidoDetalleBE);
                    oListaPedidoDetalleBE.Remove(objPedidoDetalleBE);
                }
                else if (objPedidoDetalleBE.IdPedido_Detalle == 0)
                {
                    oListaPedidoDetalleBE.Remove(objPedidoDetalleBE);
                }

                objPedidoDetalleBE = new Pedido_DetalleBE();
                ((CurrencyManager)BindingContext[oListaPedidoDetalleBE]).Refresh();
                gvPedido.DataSource = null;
                gvPedido.DataSource = oListaPedidoDetalleBE;
                CalcularTotal();
            }
            catch (Exception)
            {
            }
        }

        private void btnNota_Click(object sender, EventArgs e)
        {
            // Agregar Nota
            if (gvPedido.SelectedRows.Count == 0)
                return;
            Nota Frm = new Nota();
            Frm.txtNota.Text = oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Nota;
            Frm.ShowDialog();
            string TextoNota = Frm.txtNota.Text;
            Frm.txtNota.SelectedText = "";
            Frm.Dispose();
            oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Nota = TextoNota;

            // A new detail stays Insertar and a saved one becomes Actualizar, so the note reaches
            // the store either way.
            if (oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].IdPedido_Detalle == 0)
            {
                oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Operacion = ConstantesBE.Operacion.Insertar;
            }
            else if (oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].IdPedido_Detalle != 0)
            {
                oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Operacion = ConstantesBE.Operacion.Actualizar;
            }
        }

        private void btnRegistrar_Click(object sender, EventArgs e)
        {
            try
            {
                // FUNCION PARA GUARDAR PEDIDO
                PedidoBL objPedidoBL;
                // IdPedido 0 means the order was never saved, so it is inserted; otherwise it is
                // updated together with the removed details.
                if (oPedidoBE.IdPedido == 0)
                {
                    if (gvPedido.Rows.Count == 0)
                    {
                        modGeneral_Function.MensajeError("Registre Mínimo un Plato");
                        return;
                    }
                    objPedidoBL = new PedidoBL();
                    oPedidoBE.oListaPedidoDetalle = oListaPedidoDetalleBE;
                    // The client is always 1 here; RegistrarPago sets the actual client when
                    // charging.
                    oPedidoBE.IdCliente = 1;
                    oPedidoBE.IdMozo = ModGeneralVar.gUserData.IdEmpleado;
                    oPedidoBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                    oPedidoBE.Estado = true;
                    objPedidoBL.INSERTAR_Pedido(oPedidoBE);
                    MessageBox.Show("Pedido Registrado", "Pedido", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    if (gvPedido.Rows.Count == 0)
                    {
                        modGeneral_Function.MensajeExclamacion("Registre Mínimo un Plato");
                        return;
                    }
                    objPedidoBL = new PedidoBL();
                    oPedidoBE.oListaPedidoDetalle = oListaPedidoDetalleBE;
                    oPedidoBE.IdCliente = 1;
                    oPedidoBE.IdMozo = ModGeneralVar.gUserData.IdEmpleado;
                    oPedidoBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                    oPedidoBE.Estado = true;
                    objPedidoBL.ACTUALIZAR_Pedido(oPedidoBE, oListaPedidoDetalleDBE);
                    MessageBox.Show("Pedido Actualizado", "Pedido", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                // If saving throws, the form stays open with the order intact.
                Imprimir();
                this.Close();
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error No se Registro el Pedido");
            }
        }

        private void btnMas_Click(object sender, EventArgs e)
        {
            if (gvPedido.SelectedRows.Count > 0)
            {
                // Marks the detail for update only if it was already saved.
                if (oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].IdPedido_Detalle == 0)
                {
                    oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Operacion = ConstantesBE.Operacion.Insertar;
                }
                else if (oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].IdPedido_Detalle != 0)
                {
                    oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Operacion = ConstantesBE.Operacion.Actualizar;
                }
                oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Cantidad++;
                // This keeps SubTotal equal to Cantidad × Precio; 2 × 12.50 = 25.00 becomes 3 ×
                // 12.50 = 37.50.
                oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].SubTotal += oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Precio;
                gvPedido.DataSource = null;
                gvPedido.DataSource = oListaPedidoDetalleBE;
                CalcularTotal();
            }
        }

        private void btnMenos_Click(object sender, EventArgs e)
        {
            if (gvPedido.SelectedRows.Count > 0)
            {
                // Cantidad never drops below 1 here; removing an item goes through btnDelete.
                if (oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Cantidad > 1)
                {
                    if (oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].IdPedido_Detalle == 0)
                    {
                        oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Operacion = ConstantesBE.Operacion.Insertar;
                    }
                    else if (oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].IdPedido_Detalle != 0)
                    {
                        oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Operacion = ConstantesBE.Operacion.Actualizar;
                    }
                    oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Cantidad--;
                    oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].SubTotal -= oListaPedidoDetalleBE[gvPedido.SelectedRows[0].Index].Precio;
                    gvPedido.DataSource = null;
                    gvPedido.DataSource = oListaPedidoDetalleBE;
                    CalcularTotal();
                }
            }
        }

        private void btnCobrar_Click(object sender, EventArgs e)
        {
            // The payment form reads and writes this oPedidoBE, and the result of the dialog is
            // not checked.
            RegistrarPago Frm = new RegistrarPago();
            Frm.oPedidoBE = oPedidoBE;
            Frm.ShowDialog();
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an order that has been saved can be cancelled.
                if (oPedidoBE.IdPedido == 0)
                {
                    modGeneral_Function.MensajeExclamacion("No a Registrado Ningun Pedido para anularlo");
                    return;
                }
                PedidoBL objPedidoBL = new PedidoBL();
                oPedidoBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                objPedidoBL.ELIMINAR_Pedido(oPedidoBE);
                MessageBox.Show("Pedido Anulado, se liberó la Meza", "Pedido", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("No se Anulo el Pedido", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void CargarCategorias()
        {
            try
            {
                CategoriaBL oCategoriaBL = new CategoriaBL();
                ListaCategoriaBE oListaCategoriaBE = new ListaCategoriaBE();
                oListaCategoriaBE = oCategoriaBL.LIS_Categoria();
                // With no categories yet there is no first one: no buttons, and no dishes to load.
                PriCateg = oListaCategoriaBE.Select(t => t.IdCategoria).DefaultIfEmpty().Min();

                // Creación de panel auxiliar.
                // Determinamos cuantas filas van a ver alojadas en el panel, si hay -1 es por que inicia desde 0.
                long CantidadConlumn = 4;
                // Rows = round(count / 4 + 1), away from zero. For example, 8 categories give 3
                // rows, 9 give 3 and 10 give 4. With none there is still 1 row.
                double CantidadRow = oListaCategoriaBE.Count() / (double)CantidadConlumn;
                string CantAux = Math.Round(CantidadRow + 1, 0, MidpointRounding.AwayFromZero).ToString();
                long Filas = long.Parse(CantAux);

                // Seteo base
                long Espacio = tpCategorias.Width;
                const long Altura = 80; // Cada botón tendrá esta medida en la columna y fila.
                // For example, 3 rows make a panel 240 px tall.
                long tamPanel = Altura * Filas;
                long Margen = 0;
                // Creamos el Panel principal el cual contendrá la grilla armada.
                TableLayoutPanel tlp = new TableLayoutPanel();
                tlp.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                tlp.Size = new Size((int)Espacio, (int)tamPanel);
                tlp.ColumnCount = (int)CantidadConlumn;
                tlp.RowCount = (int)Filas;
                tlp.Padding = new Padding((int)Margen, (int)Margen, (int)Margen, (int)Margen);

                // The panel keeps the full width, and each column gets (width − 8) / 4 with
                // integer division. For example, a tab 385 px wide gives 377 / 4 = 94.
                Espacio = (Espacio - (CantidadConlumn * 2)) / CantidadConlumn;
                // Generando los Stilos Columnas y Filas del Panel, todos con el mismo tamaño determinados por las variables "Espacio y Altura".
                for (long iColumn = 0; iColumn < CantidadConlumn; iColumn++)
                {
                    tlp.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, Espacio));
                }
                for (long iRow = 0; iRow < Filas; iRow++)
                {
                    tlp.RowStyles.Add(new RowStyle(SizeType.Absolute, Altura));
                }
                // Recorriendo las Categorias para Armar los Botones
                foreach (CategoriaBE objCategoriaBE in oListaCategoriaBE)
                {
                    Button Boton = new Button();
                    Boton.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
                    // CargarPlatos parses this Name back into the category id.
                    Boton.Name = objCategoriaBE.IdCategoria.ToString();
                    Boton.Size = new Size((int)Espacio, (int)Altura);
                    Boton.Text = objCategoriaBE.Descripcion;
                    Boton.UseVisualStyleBackColor = false;
                    Boton.Dock = DockStyle.Fill;
                    Boton.ForeColor = Color.White;
                    Boton.TextAlign = ContentAlignment.BottomCenter;
                    if (objCategoriaBE.Imagen != null)
                    {
                        // The stream stays open because a Bitmap built from a stream needs it for
                        // as long as the image is used.
                        MemoryStream ms = new MemoryStream(objCategoriaBE.Imagen);
                        Boton.BackgroundImage = new System.Drawing.Bitmap(ms);
                        Boton.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                    Boton.Click += new EventHandler(CargarPlatos);
                    tlp.Controls.Add(Boton);
                }
                // Looked up by the Name "tpCategorias" set in the designer.
                tcLeftTop.TabPages["tpCategorias"].Controls.Add(tlp);
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cargar Categorias");
            }
        }

        private void CargarPlatos(object sender, EventArgs e)
        {
            try
            {
                // Existe un boton en sender?
                Button oBoton = sender as Button;
                if (oBoton == null)
                {
                    oBoton = new Button();
                    oBoton.Name = PriCateg.ToString();
                }
                // Eliminamos el contenido de la Grilla
                // The old panel and its buttons are disposed, not only taken off.
                foreach (Control oAnterior in lblTitulo.Controls.Cast<Control>().ToList()) oAnterior.Dispose();
                lblTitulo.Controls.Clear();
                // Cargamos los Platos de la Categoria
                PlatosBL oPlatosBL = new PlatosBL();
                oListaPlatosBE = new ListaPlatosBE();
                // With no categories PriCateg is 0, and that id is queried.
                oListaPlatosBE = oPlatosBL.LIS_Platos(long.Parse(oBoton.Name));

                // Creación de panel auxiliar.
                // Determinamos cuantas filas van a ver alojadas en el panel, si hay -1 es por que inicia desde 0.
                long CantidadConlumn = 4;
                double CantidadRow = oListaPlatosBE.Count() / (double)CantidadConlumn;
                string CantAux = Math.Round(CantidadRow + 1, 0, MidpointRounding.AwayFromZero).ToString();
                long Filas = long.Parse(CantAux);

                //Seteo base
                long Espacio = lblTitulo.Width - 20;
                const long Altura = 70;// Cada botón tendrá esta medida en la columna y fila.
                long tamPanel = Altura * Filas;
                long Margen = 0;

                // Creamos el Panel principal el cual contendrá la grilla armada.
                TableLayoutPanel tlp = new TableLayoutPanel();
                tlp.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                tlp.Size = new Size((int)Espacio, (int)tamPanel);
                tlp.ColumnCount = (int)CantidadConlumn;
                tlp.RowCount = (int)Filas;
                tlp.Padding = new Padding((int)Margen, (int)Margen, (int)Margen, (int)Margen);

                // For example, 511 − 20 = 491, and (491 − 8) / 4 = 120 px per column.
                Espacio = (Espacio - (CantidadConlumn * 2)) / CantidadConlumn;

                // Generando los Stilos Columnas y Filas del Panel, todos con el mismo tamaño determinados por las variables "Espacio y Altura".
                for (long iColumn = 0; iColumn < CantidadConlumn; iColumn++)
                {
                    tlp.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, Espacio));
                }
                for (long iRow = 0; iRow < Filas; iRow++)
                {
                    tlp.RowStyles.Add(new RowStyle(SizeType.Absolute, Altura));
                }

                // Recorriendo los Platos
                foreach (PlatosBE objPlatosBE in oListaPlatosBE)
                {
                    Button Boton = new Button();
                    Boton.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
                    // AgregarDetalle parses this Name back into the IdPlato.
                    Boton.Name = objPlatosBE.IdPlato.ToString();
                    Boton.Size = new Size((int)Espacio, (int)Altura);
                    Boton.Text = objPlatosBE.Nombre;
                    Boton.UseVisualStyleBackColor = false;
                    Boton.Dock = DockStyle.Fill;
                    Boton.ForeColor = Color.Black;
                    Boton.TextAlign = ContentAlignment.MiddleCenter;
                    Boton.Click += new EventHandler(AgregarDetalle);
                    tlp.Controls.Add(Boton);
                }
                // A category without dishes leaves the panel empty.
                if (tlp.Controls.Count != 0)
                    lblTitulo.Controls.Add(tlp);
            }
            catch (Exception ex)
            {
                // Unlike the other loaders, failures here go to the caller instead of a message,
                // and no one catches them when called from Load.
                throw ex;
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
