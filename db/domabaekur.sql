-- Skráin fyrir dómabækur og sáttabækur: notendur, bækur, færslur og viðmiðunarlistar.
-- Hlaðið í gagnagrunninn sem tengistrengurinn Domabaekur nefnir.

CREATE TABLE notendur (
  kennitala CHAR(10) NOT NULL PRIMARY KEY,
  nafn VARCHAR(100) NOT NULL DEFAULT '',
  notendanafn VARCHAR(20) NOT NULL DEFAULT '',
  lykilord VARCHAR(100) NOT NULL DEFAULT '',
  simi VARCHAR(20) NOT NULL DEFAULT '',
  netfang VARCHAR(100) NOT NULL DEFAULT '',
  rettindi INT NOT NULL DEFAULT 4,
  virkur TINYINT(1) NOT NULL DEFAULT 1,
  domsatt VARCHAR(4) NOT NULL DEFAULT 'dom',
  sidasta_skraning INT NOT NULL DEFAULT 0
);

CREATE TABLE syslur (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL
);

CREATE TABLE hreppar (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL,
  sysla_id INT NOT NULL DEFAULT 0
);

CREATE TABLE heimildir (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL
);

CREATE TABLE baeir (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL,
  sysla_id INT NOT NULL DEFAULT 0,
  hreppur_id INT NOT NULL DEFAULT 0,
  heimild_id INT NOT NULL DEFAULT 0
);

CREATE TABLE tegundir_mala (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL
);

CREATE TABLE atridisord (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL,
  tegund_mals_id INT NOT NULL DEFAULT 0
);

CREATE TABLE tegundir_things (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL
);

CREATE TABLE thinghaldsstadir (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL,
  sysla_id INT NOT NULL DEFAULT 0,
  hreppur_id INT NOT NULL DEFAULT 0,
  skrad_af CHAR(10) NOT NULL DEFAULT ''
);

CREATE TABLE domabaekur (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(200) NOT NULL DEFAULT '',
  skjalamark VARCHAR(100) NOT NULL DEFAULT '',
  artimabil VARCHAR(100) NOT NULL DEFAULT '',
  lysing TEXT NOT NULL DEFAULT '',
  audkenni VARCHAR(500) NOT NULL DEFAULT '',
  hver_skradi CHAR(10) NOT NULL DEFAULT '',
  dags_skraningar DATETIME NULL,
  gatun INT NOT NULL DEFAULT 0,
  vefur INT NOT NULL DEFAULT 0,
  domsatt VARCHAR(4) NOT NULL DEFAULT 'dom'
);

CREATE TABLE faerslur (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  domabok_id INT NOT NULL DEFAULT 0,
  dagsetning VARCHAR(50) NOT NULL DEFAULT '',
  bladsidutal VARCHAR(50) NOT NULL DEFAULT '',
  thinghaldsstadur_id INT NOT NULL DEFAULT 0,
  tegund_things_id INT NOT NULL DEFAULT 0,
  tegund_mals_id INT NOT NULL DEFAULT 0,
  malsadilar TEXT NOT NULL DEFAULT '',
  heiti_svaedis VARCHAR(200) NOT NULL DEFAULT '',
  inntak_mals TEXT NOT NULL DEFAULT '',
  athugasemdir TEXT NOT NULL DEFAULT '',
  tengd_gogn TEXT NOT NULL DEFAULT '',
  skraningarstada INT NOT NULL DEFAULT 1,
  skrad_af CHAR(10) NOT NULL DEFAULT '',
  dags_skraningar DATETIME NULL
);

CREATE TABLE faersla_syslur (
  faersla_id INT NOT NULL,
  sysla_id INT NOT NULL,
  PRIMARY KEY (faersla_id, sysla_id)
);

CREATE TABLE faersla_hreppar (
  faersla_id INT NOT NULL,
  hreppur_id INT NOT NULL,
  PRIMARY KEY (faersla_id, hreppur_id)
);

CREATE TABLE faersla_baeir (
  faersla_id INT NOT NULL,
  baer_id INT NOT NULL,
  PRIMARY KEY (faersla_id, baer_id)
);

CREATE TABLE faersla_atridisord (
  faersla_id INT NOT NULL,
  atridisord_id INT NOT NULL,
  PRIMARY KEY (faersla_id, atridisord_id)
);

CREATE TABLE faersla_myndir (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  faersla_id INT NOT NULL,
  slod VARCHAR(1000) NOT NULL
);

CREATE TABLE domsmal (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(200) NOT NULL
);

CREATE TABLE tegundir_domsfaerslna (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  heiti VARCHAR(100) NOT NULL
);

CREATE TABLE domsmal_faerslur (
  faersla_id INT NOT NULL,
  mal_id INT NOT NULL,
  tegund_id INT NOT NULL DEFAULT 0,
  PRIMARY KEY (faersla_id, mal_id)
);

-- Viðmiðunarraðir sem enginn skjár getur bætt við.

INSERT INTO syslur (id, heiti) VALUES
  (1, 'Gullbringusýsla'), (2, 'Kjósarsýsla'), (3, 'Borgarfjarðarsýsla'), (4, 'Mýrasýsla'),
  (5, 'Hnappadalssýsla'), (6, 'Snæfellsnessýsla'), (7, 'Dalasýsla'),
  (8, 'Austur-Barðastrandarsýsla'), (9, 'Vestur-Barðastrandarsýsla'),
  (10, 'Vestur-Ísafjarðarsýsla'), (11, 'Norður-Ísafjarðarsýsla'), (12, 'Strandasýsla'),
  (13, 'Vestur-Húnavatnssýsla'), (14, 'Austur-Húnavatnssýsla'), (15, 'Skagafjarðarsýsla'),
  (16, 'Eyjafjarðarsýsla'), (17, 'Suður-Þingeyjarsýsla'), (18, 'Norður-Þingeyjarsýsla'),
  (19, 'Norður-Múlasýsla'), (20, 'Suður-Múlasýsla'), (21, 'Austur-Skaftafellssýsla'),
  (22, 'Vestur-Skaftafellssýsla'), (23, 'Rangárvallasýsla'), (24, 'Árnessýsla'),
  (25, 'Vestmannaeyjasýsla');

INSERT INTO hreppar (heiti, sysla_id) VALUES
  ('Grindavíkurhreppur', 1), ('Hafnahreppur', 1), ('Vatnsleysustrandarhreppur', 1), ('Bessastaðahreppur', 1),
  ('Kjósarhreppur', 2), ('Kjalarneshreppur', 2), ('Mosfellshreppur', 2),
  ('Skilmannahreppur', 3), ('Reykholtsdalshreppur', 3), ('Lundarreykjadalshreppur', 3),
  ('Borgarhreppur', 4), ('Álftaneshreppur', 4), ('Hraunhreppur', 4), ('Norðurárdalshreppur', 4),
  ('Kolbeinsstaðahreppur', 5), ('Eyjahreppur', 5),
  ('Staðarsveit', 6), ('Breiðuvíkurhreppur', 6), ('Eyrarsveit', 6), ('Helgafellssveit', 6),
  ('Hörðudalshreppur', 7), ('Miðdalahreppur', 7), ('Laxárdalshreppur', 7), ('Saurbæjarhreppur', 7),
  ('Reykhólahreppur', 8), ('Gufudalshreppur', 8), ('Múlahreppur', 8),
  ('Rauðasandshreppur', 9), ('Tálknafjarðarhreppur', 9), ('Barðastrandarhreppur', 9),
  ('Auðkúluhreppur', 10), ('Þingeyrarhreppur', 10), ('Mýrahreppur', 10), ('Mosvallahreppur', 10),
  ('Hólshreppur', 11), ('Eyrarhreppur', 11), ('Ögurhreppur', 11), ('Snæfjallahreppur', 11),
  ('Árneshreppur', 12), ('Kaldrananeshreppur', 12), ('Kirkjubólshreppur', 12), ('Bæjarhreppur', 12),
  ('Staðarhreppur', 13), ('Kirkjuhvammshreppur', 13), ('Þverárhreppur', 13),
  ('Áshreppur', 14), ('Sveinsstaðahreppur', 14), ('Svínavatnshreppur', 14), ('Bólstaðarhlíðarhreppur', 14),
  ('Skefilsstaðahreppur', 15), ('Lýtingsstaðahreppur', 15), ('Akrahreppur', 15), ('Hofshreppur', 15),
  ('Öxnadalshreppur', 16), ('Skriðuhreppur', 16), ('Hrafnagilshreppur', 16), ('Saurbæjarhreppur', 16),
  ('Svalbarðsstrandarhreppur', 17), ('Grýtubakkahreppur', 17), ('Skútustaðahreppur', 17), ('Aðaldælahreppur', 17),
  ('Kelduneshreppur', 18), ('Öxarfjarðarhreppur', 18), ('Presthólahreppur', 18), ('Sauðaneshreppur', 18),
  ('Skeggjastaðahreppur', 19), ('Vopnafjarðarhreppur', 19), ('Jökuldalshreppur', 19), ('Fellahreppur', 19),
  ('Vallahreppur', 20), ('Skriðdalshreppur', 20), ('Reyðarfjarðarhreppur', 20), ('Breiðdalshreppur', 20),
  ('Bæjarhreppur', 21), ('Nesjahreppur', 21), ('Mýrahreppur', 21), ('Hofshreppur', 21),
  ('Hörgslandshreppur', 22), ('Kirkjubæjarhreppur', 22), ('Dyrhólahreppur', 22), ('Hvammshreppur', 22),
  ('Austur-Eyjafjallahreppur', 23), ('Fljótshlíðarhreppur', 23), ('Hvolhreppur', 23), ('Landmannahreppur', 23),
  ('Selvogshreppur', 24), ('Ölfushreppur', 24), ('Biskupstungnahreppur', 24), ('Hrunamannahreppur', 24),
  ('Vestmannaeyjahreppur', 25);

INSERT INTO heimildir (heiti) VALUES ('Viðbótarlisti');

INSERT INTO tegundir_domsfaerslna (heiti) VALUES
  ('Stefna'), ('Sókn'), ('Vörn'), ('Frestun'), ('Vitnaleiðsla'), ('Úrskurður'), ('Dómur'), ('Sátt');

-- Fyrsti notandinn, svo að einhver geti skráð sig inn; breytið nafni hans og lykilorði.
INSERT INTO notendur (kennitala, nafn, notendanafn, lykilord, rettindi, virkur, domsatt) VALUES
  ('0101302989', 'Umsjónarmaður', 'umsjon', 'LC2n6XI566cii2kyr2cogQ==:CG/sv4/5QjFd2mE72dLiQHH8/y25YNVRdWS3UUeb+Cc=', 1, 1, 'dom');
