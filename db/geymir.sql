-- Skjalaskrá safnsins (innri skráin og vefafrit hennar hafa sömu töflu).
-- Hlaðið í gagnagrunnana sem tengistrengirnir Geymir og GeymirVefur nefna.

CREATE TABLE skraningar (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  audkenni VARCHAR(100) NOT NULL,
  heiti VARCHAR(500) NOT NULL DEFAULT '',
  timabil VARCHAR(100) NOT NULL DEFAULT '',
  upplysingastig VARCHAR(50) NOT NULL DEFAULT '',
  tilheyrir_skraningu INT NOT NULL DEFAULT 0,
  vorslustofnun VARCHAR(100) NOT NULL DEFAULT '',
  heiti_vorslustofnunar VARCHAR(200) NOT NULL DEFAULT '',
  skjalamyndari VARCHAR(100) NOT NULL DEFAULT '',
  heiti_skjalamyndara VARCHAR(200) NOT NULL DEFAULT '',
  afhendingar_og_tilfaerslur TEXT NOT NULL DEFAULT '',
  yfirlit_og_innihald TEXT NOT NULL DEFAULT '',
  tilvist_og_stadsetning_afrita TEXT NOT NULL DEFAULT '',
  ritskodun VARCHAR(50) NOT NULL DEFAULT '',
  tungumal VARCHAR(50) NOT NULL DEFAULT '',
  tilbuin TINYINT(1) NOT NULL DEFAULT 0,
  skrad_af CHAR(10) NOT NULL DEFAULT '',
  KEY (audkenni)
);
