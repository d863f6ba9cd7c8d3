-- Esquema do banco fap (MariaDB): as tabelas do modelo fapModel.
-- Roda a cada partida do site: só cria o que falta.

CREATE TABLE IF NOT EXISTS `carga` (
  `matricula` varchar(20) NOT NULL,
  `nome` varchar(120),
  `fone` varchar(30),
  `fone2` varchar(30),
  `email` varchar(120),
  `curso` varchar(120),
  `turno` varchar(30),
  `valor` decimal(18,2),
  `dt` datetime,
  PRIMARY KEY (`matricula`)
);

CREATE TABLE IF NOT EXISTS `devedores` (
  `Id` int NOT NULL AUTO_INCREMENT,
  `Nome` varchar(120),
  `Matrícula` varchar(20),
  `CPF` varchar(20),
  `Endereco` varchar(120),
  `Bairro` varchar(60),
  `Municipio` varchar(60),
  `UF` varchar(2),
  `CEP` varchar(10),
  `Telefone1` varchar(30),
  `Telefone2` varchar(30),
  `email` varchar(120),
  `Datavenc` datetime,
  `Identdebito` varchar(30),
  `Tipodebito` varchar(60),
  `Status` varchar(60),
  `Curso` varchar(120),
  `Turno` varchar(30),
  `BRL` double,
  `DT_CARGA` datetime,
  PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `Contato_aluno` (
  `Id` int NOT NULL AUTO_INCREMENT,
  `matricula` varchar(20),
  `dt_contato` datetime,
  `obs` varchar(500),
  `opcao` varchar(30),
  `dt_prev` datetime,
  `usuario` varchar(60),
  `efetivou` tinyint(1),
  `cobrar` tinyint(1),
  PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `alunos` (
  `Id` int NOT NULL AUTO_INCREMENT,
  `matricula` varchar(20),
  `nome` varchar(120),
  `curso` varchar(120),
  `FONE` varchar(30),
  `CELULAR` varchar(30),
  `EMAIL` varchar(120),
  `ATIVO` tinyint(1) NOT NULL,
  `DT_CAD` datetime,
  `USUARIO` varchar(60),
  `INGRESSO` varchar(60),
  PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `Curso` (
  `CodCurso` int NOT NULL AUTO_INCREMENT,
  `Descricao` varchar(120),
  `dt_cad` datetime NOT NULL,
  PRIMARY KEY (`CodCurso`)
);

CREATE TABLE IF NOT EXISTS `Documento` (
  `id` int NOT NULL AUTO_INCREMENT,
  `ingresso` varchar(60),
  `descricao` varchar(120),
  PRIMARY KEY (`id`)
);

CREATE TABLE IF NOT EXISTS `Pasta` (
  `id` int NOT NULL AUTO_INCREMENT,
  `matricula` varchar(20),
  `documento` varchar(120),
  `dt_inclusao` datetime,
  `usuario_inc` varchar(60),
  `dt_entrega` datetime,
  `usuario_ent` varchar(60),
  PRIMARY KEY (`id`)
);
-- Documentos que cada forma de ingresso (lista ddlingresso de pzdoc.aspx) exige.
INSERT IGNORE INTO `Documento` (`id`, `ingresso`, `descricao`) VALUES
  (1, 'Vestibular', 'Documento de identidade (RG)'),
  (2, 'Vestibular', 'CPF'),
  (3, 'Vestibular', 'Certificado de conclusão do ensino médio'),
  (4, 'Vestibular', 'Histórico escolar do ensino médio'),
  (5, 'Vestibular', 'Comprovante de residência'),
  (6, 'ENEM', 'Documento de identidade (RG)'),
  (7, 'ENEM', 'CPF'),
  (8, 'ENEM', 'Certificado de conclusão do ensino médio'),
  (9, 'ENEM', 'Histórico escolar do ensino médio'),
  (10, 'ENEM', 'Boletim de desempenho do ENEM'),
  (11, 'Transferência', 'Documento de identidade (RG)'),
  (12, 'Transferência', 'CPF'),
  (13, 'Transferência', 'Declaração de transferência'),
  (14, 'Transferência', 'Histórico escolar da graduação'),
  (15, 'Transferência', 'Programas das disciplinas cursadas'),
  (16, 'Portador de diploma', 'Documento de identidade (RG)'),
  (17, 'Portador de diploma', 'CPF'),
  (18, 'Portador de diploma', 'Diploma de graduação'),
  (19, 'Portador de diploma', 'Histórico escolar da graduação');
