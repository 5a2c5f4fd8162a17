-- Schema of the ROS cache: the tables of GRosDataSet, names in lower case.

CREATE TABLE IF NOT EXISTS szrsoso (
    ico integer NOT NULL,
    id_zmeny numeric,
    kod_pravni_formy integer,
    stav_prav_formy smallint,
    kod_pravniho_stavu integer,
    stav_prav_stavu smallint,
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    PRIMARY KEY (ico)
);

CREATE TABLE IF NOT EXISTS szrszos (
    ico integer,
    id_zmeny numeric NOT NULL,
    cas_zmeny timestamp NOT NULL,
    typ_zmeny varchar(20),
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    PRIMARY KEY (id_zmeny)
);

CREATE TABLE IF NOT EXISTS szrsost (
    ico integer NOT NULL,
    fo_textem varchar(255),
    fo_textem_stav smallint,
    adresni_misto_kod integer,
    adresa_textem varchar(255),
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    PRIMARY KEY (ico)
);

CREATE TABLE IF NOT EXISTS szrsprs (
    kod_pravniho_stavu integer NOT NULL,
    nazev_prav_stavu varchar(255),
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    PRIMARY KEY (kod_pravniho_stavu)
);

CREATE TABLE IF NOT EXISTS szrsprf (
    kod_pravni_formy integer NOT NULL,
    nazev_prav_formy varchar(255),
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    typ_org smallint,
    PRIMARY KEY (kod_pravni_formy)
);

CREATE TABLE IF NOT EXISTS szrspro (
    icp numeric NOT NULL,
    ico integer,
    dat_zahaj_cinnosti timestamp,
    stav_dat_zah_cin smallint,
    dat_ukonc_cinnosti timestamp,
    stav_dat_uk_cin smallint,
    adresni_misto_kod integer,
    adresa_textem varchar(255),
    stav_adr_provoz smallint,
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    PRIMARY KEY (icp)
);

CREATE TABLE IF NOT EXISTS szrctds (
    typ_dat_schranky integer NOT NULL,
    typ_dat_schr_txt varchar(100),
    PRIMARY KEY (typ_dat_schranky)
);

CREATE TABLE IF NOT EXISTS szrsdas (
    ico integer NOT NULL,
    id_ds varchar(7) NOT NULL,
    typ_dat_schranky integer,
    dat_schr_stav smallint,
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    PRIMARY KEY (ico, id_ds)
);

CREATE TABLE IF NOT EXISTS szrsoss (
    ico integer NOT NULL,
    osoba_ico integer NOT NULL,
    osoba_ico_stav smallint,
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    PRIMARY KEY (ico, osoba_ico)
);

CREATE TABLE IF NOT EXISTS szrsosn (
    ico integer NOT NULL,
    nazev_osoby varchar(255) NOT NULL,
    adresni_misto_kod integer,
    adresa_textem varchar(255),
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    stav_stat_org smallint,
    PRIMARY KEY (ico, nazev_osoby)
);

CREATE TABLE IF NOT EXISTS szrsosf (
    ico integer NOT NULL,
    aifo varchar(24) NOT NULL,
    fo_stav smallint,
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    ovm varchar(36),
    ais integer,
    agenda varchar(15),
    PRIMARY KEY (ico, aifo)
);

CREATE TABLE IF NOT EXISTS szrsoag (
    ico integer NOT NULL,
    kod_agendy varchar(15) NOT NULL,
    kod_ovm varchar(36),
    nazev_osoby varchar(255),
    stav_nazev_osoby smallint,
    dat_vzniku_opravn timestamp,
    stav_dat_vzn_opr smallint,
    dat_zaniku_opravn timestamp,
    stav_dat_zan_opr smallint,
    adresni_misto_kod integer,
    adresa_textem varchar(255),
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    cas_odpovedi timestamp NOT NULL,
    stav_adresa smallint,
    PRIMARY KEY (ico, kod_agendy)
);

CREATE TABLE IF NOT EXISTS szrsosa (
    ico integer NOT NULL,
    aifo varchar(24) NOT NULL,
    fo_stav smallint,
    cas_odpovedi timestamp NOT NULL,
    aktivita smallint NOT NULL,
    dat_zmena timestamp NOT NULL,
    zmenu_prov varchar(12) NOT NULL,
    ovm varchar(36),
    ais integer,
    agenda varchar(15),
    PRIMARY KEY (ico, aifo)
);
