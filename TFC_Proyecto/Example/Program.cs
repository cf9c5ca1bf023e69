/*
 * Main drives every step in order, and MakeDatabase must run first because it points DataDirectory
 * at a fresh database before any context opens it. Load and Submit turn a failed operation into
 * its exception, so the first failure ends the run. Writes go through context. Most reads use
 * other or third, fresh contexts whose entities come from the service rather than from the objects
 * built here.
 */
extern alias Server;

namespace TFC_Proyecto.Example
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data.Common;
    using System.IO;
    using System.Linq;
    using System.ServiceModel.DomainServices.Client;
    using TFC_Proyecto.Web;
    using TFC_Proyecto.Web.Services;
    using UtilidadesWeb = Server::TFC_Proyecto.Web.UtilidadesWeb;

    // The README's example: it plays the web host. It makes the database from the schema script in the folder it is
    // given (by default GesAliExample in the temporary folder), then keeps agendas, foods, dishes, food types, days,
    // users and a shopping list through the client's GesAliContext, whose WebDomainClient reaches GesAliService in
    // this process, registers a user and signs in, and prints what came back.
    public static class Program
    {
        public static void Main(string[] args)
        {
            // GetFullPath makes a relative folder argument absolute against the current directory
            // before it becomes DataDirectory.
            MakeDatabase(args.Length > 0 ? Path.GetFullPath(args[0]) : Path.Combine(Path.GetTempPath(), "GesAliExample"));
            GesAliContext context = new GesAliContext();

            Usuario ana = new Usuario { Nombre = "Ana", email = "ana@gesali", password = "secreto", activo = "S", esadmin = "N" };
            Agendum semana = new Agendum { nombre = "Semana" };
            TipoAlimento fruta = new TipoAlimento { nombre = "Fruta" };
            context.Usuarios.Add(ana);
            context.Agendums.Add(semana);
            context.TipoAlimentos.Add(fruta);
            // The keys the database assigns have to be back in ana, semana and fruta after this
            // Submit, because the entities built later take their ids from them.
            Submit(context);
            semana.nombre = "Semana de Ana";
            ana.Agendum = semana;
            // The edits after the first Submit leave these entities Modified, so this Submit sends
            // updates, linking Ana to the renamed agenda.
            Submit(context);
            Print("agendas", Load(context, context.GetAgendaQuery()).Select(p => p.idAgenda + " " + p.nombre + " (" + p.Usuarios.Count() + " usuario)"));

            Alimento manzana = new Alimento { nombre = "Manzana", calorias = 52, gramos = 100, idTipoAlimento = fruta.idTipoAlimento };
            Alimento pera = new Alimento { nombre = "Pera", calorias = 57, gramos = 100, idTipoAlimento = fruta.idTipoAlimento, propietario = ana.idUsuario };
            context.Alimentos.Add(manzana);
            context.Alimentos.Add(pera);
            Submit(context);
            GesAliContext other = new GesAliContext();
            // p.TipoAlimento resolves only through other's own entity sets, so the food type has
            // to arrive together with the foods for its nombre to be read.
            Print("foods of Ana named P*", Load(other, other.GetAlimentosListByNameAndOwnerQuery("P", UtilidadesWeb.FILTRO_ALIMENTOS_TODOS, ana.idUsuario)).Select(p => p.nombre + " (" + p.TipoAlimento.nombre + ")"));

            Plato macedonia = new Plato { nombre = "Macedonia", propietario = ana.idUsuario };
            context.Platos.Add(macedonia);
            // Macedonia is saved alone first so it has its key before its Alimento_Plato rows are
            // inserted by the next Submit; Add also places those rows in the context.
            Submit(context);
            macedonia.Alimento_Plato.Add(new Alimento_Plato { idAlimento = manzana.idAlimento, gramos = 150, calorias = 78 });
            macedonia.Alimento_Plato.Add(new Alimento_Plato { idAlimento = pera.idAlimento, gramos = 150, calorias = 85 });
            Submit(context);
            Print("foods of Macedonia", Load(other, other.GetAlimentoPlatoByIdPlatoQuery(macedonia.idPlato)).Select(p => p.Alimento.nombre + " " + p.gramos + " g"));
            // The invoke's result is read from Value straight away, so the call has to be complete
            // when it returns, as Load and Submit assume too.
            Print("Pera has dependencies", new[] { other.hasAlimentoDependencies(pera.idAlimento).Value.ToString() });

            // The dependency check inside Select runs lazily, once per food type, while Print
            // walks the list.
            Print("food types of Ana", Load(other, other.GetTipoAlimentoesQuery(ana.idUsuario)).Select(p => p.nombre + " has dependencies: " + other.hasTipoAlimentoDependencies(p.idTipoAlimento).Value));

            Dia lunes = new Dia { fecha = new DateTime(2024, 1, 1), idAgenda = semana.idAgenda };
            Dia martes = new Dia { fecha = new DateTime(2024, 1, 2), idAgenda = semana.idAgenda };
            context.Dias.Add(lunes);
            context.Dias.Add(martes);
            Submit(context);
            lunes.Dia_Comida.Add(new Dia_Comida { nombre = "Macedonia" });
            lunes.Dia_Comida.Add(new Dia_Comida { nombre = "Pan" });
            martes.Dia_Comida.Add(new Dia_Comida { nombre = "Macedonia" });
            Submit(context);
            Print("days of the week", Load(other, other.GetDiasPorAgendaYFechasQuery(semana.idAgenda, new DateTime(2024, 1, 1), new DateTime(2024, 1, 7)))
                .Select(p => p.fecha.ToString("yyyy-MM-dd") + ": " + string.Join(", ", p.Dia_Comida.Select(c => c.nombre))));

            Usuario login = other.GetUsuarioLogin("ana@gesali", "secreto").Value;
            other.actualizarEstilo("oscuro", login.idUsuario);
            // third has loaded no users yet, so no copy held from before the style change can
            // stand in for the updated ones.
            GesAliContext third = new GesAliContext();
            Print("login " + login.email + ", active users", Load(third, third.GetUsuariosActivosListQuery()).Select(p => p.Nombre + " (estilo " + p.estilo + ")"));

            other.crearListaCompra(semana.idAgenda, ana.idUsuario, ana.email, new DateTime(2024, 1, 1), new DateTime(2024, 1, 7));
            Print("shopping list of " + ana.email, Load(other, other.GetListaComprasQuery()).Select(p => p.nombreAlimento + " x" + p.cantidad));

            // A WebContext must exist before signing in: its constructor makes it current, the
            // authentication context copies the loaded user only into a current one, and
            // WebContext.Current throws while there is none.
            new WebContext();
            UserRegistrationContext registration = new UserRegistrationContext();
            Print("registration of ana", new[] { registration.CreateUser(new RegistrationData { UserName = "ana", Email = ana.email }, "secreto").Value.ToString() });
            AuthenticationContext authentication = new AuthenticationContext();
            // Loading the login query signs in, and the user it brings back becomes
            // WebContext.Current.User, which the next line prints.
            Load(authentication, authentication.LoginQuery("ana", "secreto", false, null));
            Print("signed in", new[] { WebContext.Current.User.Name });
        }

        /// <summary>
        /// Recreates the database in folder from the TFC_Model.sql script beside the program.
        /// Deleting GesAli.db first gives each run an empty database, and File.Delete does not fail
        /// when the file is absent.
        /// </summary>
        private static void MakeDatabase(string folder)
        {
            Directory.CreateDirectory(folder);
            File.Delete(Path.Combine(folder, "GesAli.db"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["ApplicationServices"];
            using (DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
            {
                connection.ConnectionString = settings.ConnectionString;
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TFC_Model.sql"));
                command.ExecuteNonQuery();
            }
            Console.WriteLine("Database " + Path.Combine(folder, "GesAli.db"));
        }

        /// <summary>
        /// Reads the outcome as soon as Load returns, so the operation must be complete by then. A
        /// failed load throws its error; otherwise the entities are returned.
        /// </summary>
        private static IEnumerable<T> Load<T>(DomainContext context, EntityQuery<T> query) where T : Entity
        {
            LoadOperation<T> load = context.Load(query);
            if (load.HasError)
            {
                throw load.Error;
            }
            return load.Entities;
        }

        private static void Submit(DomainContext context)
        {
            SubmitOperation submit = context.SubmitChanges();
            if (submit.HasError)
            {
                throw submit.Error;
            }
        }

        private static void Print(string title, IEnumerable<string> lines)
        {
            Console.WriteLine(title + ":");
            foreach (string line in lines)
            {
                Console.WriteLine("  " + line);
            }
        }
    }
}
