-- Vefafrit dómabókanna: bækurnar eins og skráin hefur þær, birtar færslur og listar þeirra.
-- Hlaðið í gagnagrunninn sem tengistrengurinn Vefur nefnir.

CREATE TABLE baekur (
  id INT NOT NULL PRIMARY KEY,
  heiti VARCHAR(200) NOT NULL DEFAULT '',
  skjalamark VARCHAR(100) NOT NULL DEFAULT '',
  artimabil VARCHAR(100) NOT NULL DEFAULT '',
  lysing TEXT NOT NULL DEFAULT '',
  audkenni VARCHAR(500) NOT NULL DEFAULT '',
  gatun INT NOT NULL DEFAULT 0,
  vefur INT NOT NULL DEFAULT 0,
  skrad_af CHAR(10) NOT NULL DEFAULT '',
  sysla_id INT NOT NULL DEFAULT 0,
  skjalaskra VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE faerslur (
  id INT NOT NULL PRIMARY KEY,
  domabok_id INT NOT NULL DEFAULT 0,
  domabok VARCHAR(200) NOT NULL DEFAULT '',
  dagsetning VARCHAR(50) NOT NULL DEFAULT '',
  bladsidutal VARCHAR(50) NOT NULL DEFAULT '',
  thinghaldsstadur_id INT NOT NULL DEFAULT 0,
  thinghaldsstadur VARCHAR(100) NOT NULL DEFAULT '',
  tegund_things_id INT NOT NULL DEFAULT 0,
  tegund_things VARCHAR(100) NOT NULL DEFAULT '',
  tegund_mals_id INT NOT NULL DEFAULT 0,
  tegund_mals VARCHAR(100) NOT NULL DEFAULT '',
  malsadilar TEXT NOT NULL DEFAULT '',
  heiti_svaedis VARCHAR(200) NOT NULL DEFAULT '',
  inntak_mals TEXT NOT NULL DEFAULT '',
  athugasemdir TEXT NOT NULL DEFAULT '',
  tengd_gogn TEXT NOT NULL DEFAULT '',
  syslur TEXT NOT NULL DEFAULT '',
  hreppar TEXT NOT NULL DEFAULT '',
  atridisord TEXT NOT NULL DEFAULT '',
  baeir TEXT NOT NULL DEFAULT '',
  myndir TEXT NOT NULL DEFAULT '',
  audkenni VARCHAR(500) NOT NULL DEFAULT ''
);

CREATE TABLE faersla_atridisord (
  faersla_id INT NOT NULL,
  atridisord_id INT NOT NULL,
  heiti VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (faersla_id, atridisord_id)
);

CREATE TABLE faersla_syslur (
  faersla_id INT NOT NULL,
  sysla_id INT NOT NULL,
  heiti VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (faersla_id, sysla_id)
);

CREATE TABLE faersla_hreppar (
  faersla_id INT NOT NULL,
  hreppur_id INT NOT NULL,
  heiti VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (faersla_id, hreppur_id)
);

CREATE TABLE faersla_baeir (
  faersla_id INT NOT NULL,
  baer_id INT NOT NULL,
  heiti VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (faersla_id, baer_id)
);
