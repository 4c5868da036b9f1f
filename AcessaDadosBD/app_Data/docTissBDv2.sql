-- Schema of docTissBDv2: the tables and columns the data library reads and writes.
CREATE TABLE Prestador (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    nome TEXT,
    tipoLogradouro TEXT,
    logradouro TEXT,
    numero TEXT,
    complemento TEXT,
    codIBGEMun TEXT,
    municipio TEXT,
    codUF TEXT,
    CEP TEXT
);

CREATE TABLE Clin_Hosp (
    ID INTEGER PRIMARY KEY,
    CNES TEXT,
    CNPJ TEXT
);

CREATE TABLE Profissional (
    ID INTEGER PRIMARY KEY,
    siglaConselho TEXT,
    numeroConselho TEXT,
    ufConselho TEXT,
    CPF TEXT,
    CBOS TEXT,
    judiciario INTEGER DEFAULT 0
);

CREATE TABLE tbLogin (
    idPrestador INTEGER PRIMARY KEY,
    usuario TEXT,
    senha TEXT
);

CREATE TABLE tbOperadora (
    registroANS TEXT PRIMARY KEY,
    nome TEXT,
    logo BLOB
);

CREATE TABLE tbOperadoraPrestador (
    idOperadoraPrestador INTEGER PRIMARY KEY AUTOINCREMENT,
    idPrestador INTEGER,
    registroANS TEXT,
    codigoNaOperadora TEXT
);

CREATE TABLE tbIntervaloLote (
    idIntervaloLote INTEGER PRIMARY KEY AUTOINCREMENT,
    idOperadoraPrestador INTEGER,
    inicio INTEGER,
    fim INTEGER,
    atual INTEGER
);

CREATE TABLE tbTransacao (
    sequencialTransacao INTEGER PRIMARY KEY AUTOINCREMENT,
    dataTransacao DATETIME,
    tipoTransacao INTEGER,
    idOperadoraPrestador INTEGER
);

CREATE TABLE tbLoteGuia (
    idLoteGuia INTEGER PRIMARY KEY AUTOINCREMENT,
    numeroLote TEXT,
    idTipoGuia INTEGER,
    idOperadoraPrestador INTEGER
);

CREATE TABLE tbGuiaFaturamento (
    numeroGuia TEXT,
    local TEXT,
    idLoteGuia INTEGER,
    dataEmissao DATETIME DEFAULT CURRENT_TIMESTAMP,
    glosa BIT DEFAULT 0,
    reapresentada BIT DEFAULT 0,
    PRIMARY KEY (numeroGuia, idLoteGuia)
);

CREATE TABLE tbGuiaOutrasDespesas (
    idGuiaOutrasDespesas INTEGER PRIMARY KEY AUTOINCREMENT,
    local TEXT,
    numeroGuia TEXT,
    idLoteGuia INTEGER
);

CREATE TABLE tbGuiaSolicitacaoExtensao (
    idGuiaSolicitacaoExtensao INTEGER PRIMARY KEY AUTOINCREMENT,
    numeroGuia TEXT,
    local TEXT
);
