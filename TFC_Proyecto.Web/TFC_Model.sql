-- GesAli database schema (SQLite), one table per entity of TFC_Model.

CREATE TABLE Agenda (
    idAgenda INTEGER PRIMARY KEY AUTOINCREMENT,
    nombre nvarchar(50) NOT NULL COLLATE NOCASE
);

CREATE TABLE Alimento (
    idAlimento INTEGER PRIMARY KEY AUTOINCREMENT,
    nombre nvarchar(50) NOT NULL COLLATE NOCASE,
    calorias int NOT NULL,
    gramos int NOT NULL,
    propietario int,
    idTipoAlimento int NOT NULL,
    FOREIGN KEY (propietario) REFERENCES Usuario (idUsuario),
    FOREIGN KEY (idTipoAlimento) REFERENCES TipoAlimento (idTipoAlimento)
);

CREATE TABLE Alimento_Plato (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    idAlimento int NOT NULL,
    idPlato int NOT NULL,
    gramos int NOT NULL,
    calorias int NOT NULL,
    FOREIGN KEY (idAlimento) REFERENCES Alimento (idAlimento),
    FOREIGN KEY (idPlato) REFERENCES Plato (idPlato)
);

CREATE TABLE Dia (
    idDia INTEGER PRIMARY KEY AUTOINCREMENT,
    fecha datetime NOT NULL,
    caloriasmax int,
    idAgenda int NOT NULL,
    FOREIGN KEY (idAgenda) REFERENCES Agenda (idAgenda)
);

CREATE TABLE Dia_Comida (
    idDia int NOT NULL,
    nombre nvarchar(50) COLLATE NOCASE,
    idComida INTEGER PRIMARY KEY AUTOINCREMENT,
    calorias int,
    FOREIGN KEY (idDia) REFERENCES Dia (idDia)
);

CREATE TABLE Plato (
    idPlato INTEGER PRIMARY KEY AUTOINCREMENT,
    nombre nvarchar(50) NOT NULL COLLATE NOCASE,
    descripcion nvarchar COLLATE NOCASE,
    receta nvarchar COLLATE NOCASE,
    propietario int,
    calorias int,
    FOREIGN KEY (propietario) REFERENCES Usuario (idUsuario)
);

CREATE TABLE sysdiagrams (
    name nvarchar(128) NOT NULL COLLATE NOCASE,
    principal_id int NOT NULL,
    diagram_id INTEGER PRIMARY KEY AUTOINCREMENT,
    version int,
    definition varbinary
);

CREATE TABLE TipoAlimento (
    idTipoAlimento INTEGER PRIMARY KEY AUTOINCREMENT,
    nombre nvarchar(50) NOT NULL COLLATE NOCASE,
    imagen varbinary,
    propietario int,
    FOREIGN KEY (propietario) REFERENCES Usuario (idUsuario)
);

CREATE TABLE Usuario (
    idUsuario INTEGER PRIMARY KEY AUTOINCREMENT,
    Nombre nvarchar(50) NOT NULL COLLATE NOCASE,
    email nvarchar(50) NOT NULL COLLATE NOCASE,
    password nvarchar(50) NOT NULL COLLATE NOCASE,
    activo nchar(1) NOT NULL COLLATE NOCASE,
    esadmin nchar(1) NOT NULL COLLATE NOCASE,
    estilo nvarchar(50) COLLATE NOCASE,
    idAgenda int,
    FOREIGN KEY (idAgenda) REFERENCES Agenda (idAgenda)
);

CREATE TABLE ListaCompra (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    email nvarchar(50) NOT NULL COLLATE NOCASE,
    nombreAlimento nvarchar(50) NOT NULL COLLATE NOCASE,
    cantidad int NOT NULL
);
-- Users of the sign-in (ASP.NET Membership, Mono's SqliteMembershipProvider).
CREATE TABLE Users (
    pId char(36) NOT NULL PRIMARY KEY,
    Username nvarchar(255) NOT NULL,
    ApplicationName nvarchar(255) NOT NULL,
    Email nvarchar(128) NOT NULL,
    Comment nvarchar(128),
    Password nvarchar(255) NOT NULL,
    PasswordQuestion nvarchar(255),
    PasswordAnswer nvarchar(255),
    IsApproved bit,
    LastActivityDate datetime,
    LastLoginDate datetime,
    LastPasswordChangedDate datetime,
    CreationDate datetime,
    IsLockedOut bit,
    LastLockedOutDate datetime,
    FailedPasswordAttemptCount int,
    FailedPasswordAttemptWindowStart datetime,
    FailedPasswordAnswerAttemptCount int,
    FailedPasswordAnswerAttemptWindowStart datetime
);
