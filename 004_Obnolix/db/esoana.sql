-- Obnolix: the schema of EsoAna, the program's database (the Jet file EsoAna.Mdb of the Access
-- original), for PostgreSQL 15. Load it with 004_Obnolix/db/load.sh.
-- Its tables and columns are those that the SQL of the program's files names (Select, Insert,
-- Update, Delete, joined and nested), listed from the code: the string concatenations that make
-- each statement, then the tables after From/Join/Into/Update and the columns, by their table
-- prefix where a join leaves them unqualified; the types from how the code compares and writes
-- them ('...' text, a number numeric or integer). The SQL statements built that way were run
-- against this schema (see the note at the end). Identifiers are unquoted (PostgreSQL folds them to
-- lower case). Dates are 'yyyyMMdd' text, amounts numeric. Columns read by position (Select *,
-- Fields(n)) are in the order the code's Insert lists them. No table is made by the program.
-- The SQL keeps the Access dialect that the program writes (Appl.AccSql = 0): what PostgreSQL
-- lacks of it comes first.

-- "+" joins text: Rtrim(Cepon) + ' ' + Rtrim(Conoma), '01' + Akat
create operator + (leftarg = text, rightarg = text, function = textcat);

-- Access functions that the SQL calls (Left, Right, Rtrim, Ltrim are PostgreSQL's own)
-- Mid(s, start, length)
create function mid(text, integer, integer) returns text
	language sql immutable as 'select substr($1, $2, $3)';
-- UCase(s)
create function ucase(text) returns text
	language sql immutable as 'select upper($1)';
-- Val(s): the number that s starts with, else 0
create function val(text) returns numeric
	language sql immutable as $$select coalesce(substring(ltrim($1) from '^[-+]?[0-9]*\.?[0-9]+')::numeric, 0)$$;

-- Access compares a text with a number as numbers: Left(Pdate,4)=2024, Kflag=0, Kparcod In (1,2)
create function text_eq_num(text, numeric) returns boolean
	language sql immutable as $$select case when $1 ~ '^\s*[-+]?[0-9]*\.?[0-9]+\s*$' then $1::numeric = $2 else false end$$;
create function text_eq_int(text, integer) returns boolean
	language sql immutable as 'select text_eq_num($1, $2::numeric)';
create operator = (leftarg = text, rightarg = numeric, function = text_eq_num);
create operator = (leftarg = text, rightarg = integer, function = text_eq_int);

create table apo (
	ccode text,
	acode text,
	adesc1 text,
	adesc2 text,
	akat text,
	amon text,
	aprom text,
	athesh text,
	afpa text,
	primary key (ccode, acode)
);

create table apodet (
	ccode text,
	acode text,
	aypo text,
	detos integer,
	dposot numeric,
	daxia numeric,
	primary key (ccode, acode, aypo, detos)
);

create table cekkrem (
	ccode text,
	cekkr text,
	cetos integer,
	primary key (ccode, cetos)
);

create table clog (
	ccode text,
	clcode text,
	clflags text,
	clsthlh numeric,
	cltitles text,
	cldfe text,
	cldesc1 text,
	cldesc2 text,
	primary key (ccode, clcode)
);

create table codes (
	ccode text,
	cline text,
	primary key (ccode)
);

create table company (
	ccode text,
	aadecode text,
	aadepass text,
	afmcode text,
	afmpass text,
	c10 text,
	c2859 text,
	c41 text,
	c42 text,
	c43 text,
	c44 text,
	c61 text,
	cactive integer,
	caddr text,
	cafm text,
	cauto text,
	cbiblio text,
	cdoy text,
	cdrast1 text,
	cdrast2 text,
	ceidos text,
	cepon text,
	cface integer,
	cgemi text,
	clockkins text,
	cmemo text,
	cnomcode text,
	cnommorf text,
	cnompass text,
	conoma text,
	cpatera text,
	cpelcode text,
	cpelpass text,
	cpolh text,
	ctaxiscode text,
	ctaxispass text,
	ctayft text,
	cthl1 text,
	ctimol text,
	ctitlos text,
	ctk text,
	dtenarx text,
	dtlhxh text,
	laadecode text,
	laadepass text,
	laddr text,
	ladeias text,
	lafm text,
	larimhtr text,
	ldoy text,
	leidos text,
	lepon text,
	lonoma text,
	lpolh text,
	ltayft text,
	lthl text,
	ltk text,
	yaddr text,
	yafm text,
	ydoy text,
	yeidos text,
	yepon text,
	yonoma text,
	ypatera text,
	ypolh text,
	ytayft text,
	ythl text,
	ytk text,
	cmis text, -- the company's code in the payroll database (MisCon), which 706 EsoMisDt links
	primary key (ccode)
);

create table doy (
	dcode text,
	dname text,
	daddr text,
	dtk text,
	dthl1 text,
	dthl2 text,
	primary key (dcode)
);

-- E14, E15, E17, E1Rest, E1Fld (the E1 form's annexes) are read and written whole by position only
-- (Lbe1e2.LoadE1/SaveE1, Select * and Fields(n)): column fN is Fields(N).
create table e14 (
	ccode text,
	mcode text,
	f2 integer default 0, f3 integer default 0, f4 integer default 0, f5 integer default 0, f6 integer default 0, f7 integer default 0,
	f8 integer default 0, f9 integer default 0, f10 integer default 0, f11 integer default 0, f12 integer default 0, f13 integer default 0,
	f14 integer default 0, f15 integer default 0, f16 integer default 0, f17 integer default 0, f18 integer default 0, f19 integer default 0,
	f20 integer default 0, f21 integer default 0, f22 integer default 0, f23 integer default 0, f24 integer default 0, f25 integer default 0,
	f26 integer default 0, f27 integer default 0, f28 integer default 0, f29 integer default 0, f30 integer default 0, f31 integer default 0,
	f32 integer default 0, f33 integer default 0, f34 integer default 0, f35 integer default 0, f36 integer default 0, f37 integer default 0,
	f38 integer default 0, f39 integer default 0, f40 integer default 0, f41 integer default 0, f42 integer default 0, f43 integer default 0,
	f44 integer default 0, f45 integer default 0, f46 integer default 0, f47 integer default 0, f48 integer default 0, f49 integer default 0,
	f50 integer default 0, f51 integer default 0, f52 integer default 0, f53 integer default 0, f54 integer default 0, f55 integer default 0,
	f56 integer default 0, f57 integer default 0, f58 integer default 0, f59 integer default 0, f60 integer default 0, f61 integer default 0,
	f62 integer default 0, f63 integer default 0, f64 integer default 0, f65 integer default 0, f66 integer default 0, f67 integer default 0,
	f68 integer default 0, f69 integer default 0, f70 integer default 0, f71 integer default 0, f72 integer default 0, f73 integer default 0,
	f74 integer default 0, f75 integer default 0, f76 integer default 0, f77 integer default 0, f78 integer default 0, f79 integer default 0,
	f80 integer default 0, f81 integer default 0, f82 integer default 0, f83 integer default 0, f84 integer default 0, f85 integer default 0,
	f86 integer default 0, f87 integer default 0, f88 integer default 0, f89 integer default 0, f90 integer default 0, f91 integer default 0,
	f92 integer default 0, f93 integer default 0, f94 integer default 0, f95 integer default 0, f96 integer default 0, f97 integer default 0,
	f98 integer default 0, f99 integer default 0, f100 integer default 0, f101 integer default 0, f102 integer default 0, f103 integer default 0,
	f104 integer default 0, f105 integer default 0, f106 integer default 0, f107 integer default 0, f108 integer default 0, f109 integer default 0,
	f110 integer default 0, f111 integer default 0, f112 integer default 0, f113 integer default 0, f114 integer default 0, f115 integer default 0,
	f116 integer default 0, f117 integer default 0, f118 integer default 0, f119 integer default 0, f120 integer default 0, f121 integer default 0,
	f122 integer default 0, f123 integer default 0, f124 integer default 0, f125 integer default 0,
	primary key (ccode, mcode)
);

create table e15 (
	ccode text,
	mcode text,
	f2 text default '', f3 text default '', f4 text default '', f5 text default '', f6 integer default 0, f7 integer default 0,
	f8 integer default 0, f9 integer default 0, f10 integer default 0, f11 integer default 0, f12 integer default 0, f13 integer default 0,
	f14 integer default 0, f15 integer default 0, f16 integer default 0, f17 integer default 0, f18 integer default 0, f19 integer default 0,
	f20 integer default 0, f21 integer default 0, f22 integer default 0, f23 integer default 0, f24 integer default 0, f25 integer default 0,
	f26 integer default 0, f27 integer default 0, f28 integer default 0, f29 integer default 0, f30 integer default 0, f31 integer default 0,
	f32 integer default 0, f33 integer default 0, f34 integer default 0, f35 integer default 0, f36 integer default 0, f37 integer default 0,
	f38 integer default 0, f39 integer default 0, f40 integer default 0, f41 integer default 0, f42 integer default 0, f43 integer default 0,
	f44 integer default 0, f45 integer default 0, f46 integer default 0, f47 integer default 0, f48 integer default 0, f49 integer default 0,
	f50 integer default 0, f51 integer default 0, f52 integer default 0, f53 integer default 0, f54 integer default 0, f55 integer default 0,
	f56 integer default 0, f57 text default '', f58 text default '', f59 integer default 0, f60 integer default 0, f61 integer default 0,
	f62 integer default 0, f63 integer default 0, f64 integer default 0, f65 integer default 0, f66 integer default 0, f67 integer default 0,
	f68 integer default 0, f69 integer default 0, f70 integer default 0, f71 integer default 0, f72 integer default 0, f73 integer default 0,
	f74 integer default 0, f75 text default '', f76 text default '', f77 text default '', f78 text default '', f79 text default '',
	f80 integer default 0, f81 integer default 0, f82 integer default 0, f83 integer default 0, f84 integer default 0, f85 integer default 0,
	f86 text default '', f87 text default '', f88 text default '', f89 text default '', f90 integer default 0, f91 integer default 0,
	f92 integer default 0, f93 integer default 0, f94 integer default 0, f95 integer default 0, f96 integer default 0, f97 integer default 0,
	f98 integer default 0, f99 integer default 0, f100 integer default 0, f101 integer default 0, f102 text default '', f103 integer default 0,
	f104 integer default 0, f105 integer default 0, f106 integer default 0, f107 integer default 0, f108 integer default 0, f109 integer default 0,
	f110 integer default 0, f111 integer default 0, f112 integer default 0, f113 integer default 0,
	primary key (ccode, mcode)
);

create table e17 (
	ccode text,
	mcode text,
	f2 integer default 0, f3 integer default 0, f4 integer default 0, f5 integer default 0, f6 integer default 0, f7 integer default 0,
	f8 integer default 0, f9 integer default 0, f10 integer default 0, f11 integer default 0, f12 integer default 0, f13 integer default 0,
	f14 integer default 0, f15 integer default 0, f16 integer default 0, f17 integer default 0, f18 integer default 0, f19 text default '',
	f20 text default '', f21 text default '', f22 integer default 0, f23 integer default 0, f24 integer default 0, f25 integer default 0,
	f26 integer default 0, f27 integer default 0, f28 integer default 0, f29 integer default 0, f30 integer default 0, f31 integer default 0,
	f32 integer default 0, f33 integer default 0, f34 integer default 0, f35 integer default 0, f36 integer default 0, f37 integer default 0,
	f38 integer default 0, f39 integer default 0, f40 integer default 0, f41 integer default 0, f42 integer default 0, f43 integer default 0,
	f44 integer default 0, f45 integer default 0, f46 integer default 0, f47 integer default 0, f48 integer default 0, f49 integer default 0,
	f50 integer default 0, f51 integer default 0, f52 integer default 0, f53 integer default 0, f54 integer default 0, f55 integer default 0,
	f56 integer default 0, f57 integer default 0, f58 integer default 0, f59 integer default 0, f60 integer default 0, f61 text default '',
	f62 integer default 0, f63 integer default 0, f64 integer default 0, f65 integer default 0, f66 integer default 0,
	primary key (ccode, mcode)
);

create table e1fld (
	ccode text,
	mcode text,
	f2 integer default 0, f3 integer default 0, f4 integer default 0, f5 integer default 0, f6 integer default 0, f7 integer default 0,
	f8 integer default 0, f9 integer default 0, f10 integer default 0, f11 integer default 0, f12 integer default 0, f13 integer default 0,
	f14 integer default 0, f15 integer default 0, f16 integer default 0, f17 integer default 0, f18 integer default 0, f19 integer default 0,
	f20 integer default 0, f21 integer default 0, f22 integer default 0, f23 integer default 0, f24 integer default 0, f25 integer default 0,
	f26 integer default 0, f27 integer default 0, f28 integer default 0, f29 integer default 0, f30 integer default 0, f31 integer default 0,
	f32 integer default 0, f33 integer default 0, f34 integer default 0, f35 integer default 0, f36 integer default 0, f37 integer default 0,
	f38 integer default 0, f39 integer default 0, f40 integer default 0, f41 integer default 0, f42 integer default 0, f43 integer default 0,
	f44 integer default 0, f45 integer default 0, f46 integer default 0, f47 integer default 0, f48 integer default 0, f49 integer default 0,
	f50 integer default 0, f51 integer default 0, f52 integer default 0, f53 integer default 0, f54 integer default 0, f55 integer default 0,
	f56 integer default 0, f57 integer default 0, f58 integer default 0, f59 integer default 0, f60 integer default 0, f61 integer default 0,
	f62 integer default 0, f63 integer default 0, f64 integer default 0, f65 integer default 0, f66 integer default 0, f67 integer default 0,
	f68 integer default 0, f69 integer default 0, f70 integer default 0, f71 integer default 0, f72 integer default 0, f73 integer default 0,
	f74 integer default 0, f75 integer default 0, f76 integer default 0, f77 integer default 0, f78 integer default 0, f79 integer default 0,
	f80 integer default 0, f81 integer default 0, f82 integer default 0, f83 integer default 0, f84 integer default 0, f85 integer default 0,
	f86 integer default 0, f87 integer default 0, f88 integer default 0, f89 integer default 0, f90 integer default 0, f91 integer default 0,
	f92 integer default 0, f93 integer default 0, f94 integer default 0, f95 integer default 0, f96 integer default 0, f97 integer default 0,
	f98 integer default 0, f99 integer default 0, f100 integer default 0, f101 integer default 0, f102 integer default 0, f103 integer default 0,
	f104 integer default 0, f105 integer default 0, f106 integer default 0, f107 integer default 0, f108 integer default 0, f109 integer default 0,
	f110 integer default 0, f111 integer default 0, f112 integer default 0, f113 integer default 0, f114 integer default 0, f115 integer default 0,
	f116 integer default 0, f117 integer default 0, f118 integer default 0, f119 integer default 0, f120 integer default 0, f121 integer default 0,
	f122 integer default 0, f123 integer default 0, f124 integer default 0, f125 integer default 0, f126 integer default 0, f127 integer default 0,
	f128 integer default 0, f129 integer default 0, f130 integer default 0, f131 integer default 0, f132 integer default 0, f133 integer default 0,
	f134 integer default 0, f135 integer default 0, f136 integer default 0, f137 integer default 0, f138 integer default 0, f139 integer default 0,
	f140 integer default 0, f141 integer default 0, f142 integer default 0, f143 integer default 0, f144 integer default 0, f145 integer default 0,
	f146 integer default 0, f147 integer default 0, f148 integer default 0, f149 integer default 0, f150 integer default 0, f151 integer default 0,
	f152 integer default 0, f153 integer default 0, f154 integer default 0, f155 integer default 0, f156 integer default 0, f157 integer default 0,
	f158 integer default 0, f159 integer default 0, f160 integer default 0, f161 integer default 0, f162 integer default 0, f163 integer default 0,
	f164 integer default 0, f165 integer default 0, f166 integer default 0, f167 integer default 0, f168 integer default 0, f169 integer default 0,
	f170 integer default 0, f171 integer default 0, f172 integer default 0, f173 integer default 0, f174 integer default 0, f175 integer default 0,
	f176 integer default 0, f177 integer default 0, f178 integer default 0, f179 integer default 0, f180 integer default 0, f181 integer default 0,
	f182 integer default 0, f183 integer default 0, f184 integer default 0, f185 integer default 0, f186 integer default 0, f187 integer default 0,
	f188 integer default 0, f189 integer default 0, f190 integer default 0, f191 integer default 0, f192 integer default 0, f193 integer default 0,
	f194 integer default 0, f195 integer default 0, f196 integer default 0, f197 integer default 0, f198 integer default 0, f199 integer default 0,
	f200 integer default 0, f201 integer default 0, f202 integer default 0, f203 integer default 0, f204 integer default 0, f205 integer default 0,
	f206 integer default 0, f207 integer default 0, f208 integer default 0, f209 integer default 0, f210 integer default 0, f211 integer default 0,
	f212 integer default 0, f213 integer default 0,
	primary key (ccode, mcode)
);

create table e1rest (
	ccode text,
	mcode text,
	f2 text default '', f3 text default '', f4 text default '', f5 integer default 0, f6 integer default 0, f7 integer default 0,
	f8 integer default 0, f9 text default '', f10 text default '', f11 integer default 0, f12 integer default 0, f13 integer default 0,
	f14 integer default 0, f15 integer default 0, f16 integer default 0, f17 integer default 0, f18 integer default 0, f19 integer default 0,
	f20 integer default 0, f21 integer default 0, f22 integer default 0, f23 integer default 0, f24 integer default 0, f25 integer default 0,
	f26 integer default 0, f27 integer default 0, f28 integer default 0, f29 integer default 0, f30 integer default 0, f31 integer default 0,
	f32 integer default 0, f33 integer default 0, f34 integer default 0, f35 integer default 0, f36 integer default 0, f37 integer default 0,
	f38 text default '', f39 text default '', f40 integer default 0, f41 integer default 0, f42 integer default 0, f43 integer default 0,
	f44 integer default 0, f45 text default '', f46 text default '', f47 text default '', f48 text default '', f49 integer default 0,
	f50 integer default 0, f51 text default '', f52 text default '', f53 integer default 0, f54 integer default 0, f55 integer default 0,
	f56 integer default 0, f57 integer default 0, f58 integer default 0, f59 integer default 0, f60 integer default 0, f61 integer default 0,
	f62 integer default 0, f63 integer default 0, f64 integer default 0, f65 integer default 0, f66 integer default 0, f67 integer default 0,
	f68 integer default 0, f69 integer default 0, f70 integer default 0, f71 integer default 0, f72 integer default 0, f73 integer default 0,
	f74 integer default 0, f75 integer default 0, f76 integer default 0, f77 integer default 0, f78 integer default 0, f79 integer default 0,
	f80 integer default 0, f81 integer default 0, f82 integer default 0, f83 integer default 0, f84 integer default 0, f85 integer default 0,
	f86 integer default 0, f87 integer default 0, f88 integer default 0, f89 integer default 0, f90 integer default 0, f91 integer default 0,
	f92 integer default 0, f93 integer default 0, f94 integer default 0, f95 integer default 0, f96 integer default 0, f97 integer default 0,
	f98 integer default 0, f99 integer default 0, f100 integer default 0, f101 integer default 0, f102 integer default 0, f103 integer default 0,
	f104 integer default 0, f105 integer default 0, f106 integer default 0, f107 integer default 0, f108 integer default 0, f109 integer default 0,
	f110 integer default 0, f111 integer default 0, f112 integer default 0, f113 integer default 0, f114 integer default 0, f115 text default '',
	f116 integer default 0, f117 integer default 0, f118 integer default 0, f119 integer default 0, f120 integer default 0, f121 integer default 0,
	f122 integer default 0, f123 integer default 0, f124 integer default 0,
	primary key (ccode, mcode)
);

create table e21 (
	ccode text,
	mcode text,
	yposyz numeric,
	aa integer,
	aaddr text default '', aorofos text default '', axrhsh text default '', aepif integer default 0, aepon text default '', aafm text default '',
	apodat integer default 0, apomhn integer default 0, aeosdat integer default 0, aeosmhn integer default 0, aenoikio integer default 0, apossyn integer default 0,
	atype integer default 0, aeisod integer default 0, adeh text default '', asymb text default '', aaneis integer default 0,
	primary key (ccode, mcode, yposyz, aa)
);

create table e22 (
	ccode text,
	mcode text,
	yposyz numeric,
	aa integer,
	baddr1 text default '', borofos text default '', bxrhsh text default '', bepif integer default 0, bepon text default '', bafm text default '',
	baddr2 text default '', bpossyn integer default 0, beisod integer default 0, bdeh text default '', beidos text default '',
	primary key (ccode, mcode, yposyz, aa)
);

create table e23 (
	ccode text,
	mcode text,
	yposyz numeric,
	aa integer,
	gaddr text default '', gorofos text default '', gxrhsh text default '', gepif integer default 0, gtitlos text default '', gdeh text default '',
	primary key (ccode, mcode, yposyz, aa)
);

-- the company's E3 of a year as the readers take it by position (E31.*): the activity codes (2 of 12 characters in
-- each of e3kads1-2, Page5E3), the flags (4: LoadApogr/LoadTekmApogr by their 1st and 10th character), the status
-- flags (53, Page1E3), the boxes that LoadE3 reads (124-139); the other positions are E3Dt's boxes
create table e31 (
	ccode text,
	e3etos integer,
	e3kads1 text default '',
	e3kads2 text default '',
	e3flags text default '',
	e3kadmain text default '',
	e3kadkerdh text default '',
	e3n007 integer default 0,
	e3n008 integer default 0,
	e3n009 integer default 0,
	e3n010 integer default 0,
	e3n011 integer default 0,
	e3n012 integer default 0,
	e3n013 integer default 0,
	e3n014 integer default 0,
	e3n015 integer default 0,
	e3n016 integer default 0,
	e3n017 integer default 0,
	e3n018 integer default 0,
	e3n019 integer default 0,
	e3n020 integer default 0,
	e3n021 integer default 0,
	e3n022 integer default 0,
	e3n023 integer default 0,
	e3n024 integer default 0,
	e3n025 integer default 0,
	e3n026 integer default 0,
	e3n027 integer default 0,
	e3n028 integer default 0,
	e3n029 integer default 0,
	e3n030 integer default 0,
	e3n031 integer default 0,
	e3n032 integer default 0,
	e3n033 integer default 0,
	e3n034 integer default 0,
	e3n035 integer default 0,
	e3n036 integer default 0,
	e3n037 integer default 0,
	e3n038 integer default 0,
	e3n039 integer default 0,
	e3n040 integer default 0,
	e3n041 integer default 0,
	e3n042 integer default 0,
	e3n043 integer default 0,
	e3n044 integer default 0,
	e3n045 integer default 0,
	e3n046 integer default 0,
	e3n047 integer default 0,
	e3n048 integer default 0,
	e3n049 integer default 0,
	e3n050 integer default 0,
	e3n051 integer default 0,
	e3n052 integer default 0,
	e3idiot text default '',
	e3n054 integer default 0,
	e3n055 integer default 0,
	e3n056 integer default 0,
	e3n057 integer default 0,
	e3n058 integer default 0,
	e3n059 integer default 0,
	e3n060 integer default 0,
	e3n061 integer default 0,
	e3n062 integer default 0,
	e3n063 integer default 0,
	e3n064 integer default 0,
	e3n065 integer default 0,
	e3n066 integer default 0,
	e3n067 integer default 0,
	e3n068 integer default 0,
	e3n069 integer default 0,
	e3n070 integer default 0,
	e3n071 integer default 0,
	e3n072 integer default 0,
	e3n073 integer default 0,
	e3n074 integer default 0,
	e3n075 integer default 0,
	e3n076 integer default 0,
	e3n077 integer default 0,
	e3n078 integer default 0,
	e3n079 integer default 0,
	e3n080 integer default 0,
	e3n081 integer default 0,
	e3n082 integer default 0,
	e3n083 integer default 0,
	e3n084 integer default 0,
	e3n085 integer default 0,
	e3n086 integer default 0,
	e3n087 integer default 0,
	e3n088 integer default 0,
	e3n089 integer default 0,
	e3n090 integer default 0,
	e3n091 integer default 0,
	e3n092 integer default 0,
	e3n093 integer default 0,
	e3n094 integer default 0,
	e3n095 integer default 0,
	e3n096 integer default 0,
	e3n097 integer default 0,
	e3n098 integer default 0,
	e3n099 integer default 0,
	e3n100 integer default 0,
	e3n101 integer default 0,
	e3n102 integer default 0,
	e3n103 integer default 0,
	e3n104 integer default 0,
	e3n105 integer default 0,
	e3n106 integer default 0,
	e3n107 integer default 0,
	e3n108 integer default 0,
	e3n109 integer default 0,
	e3n110 integer default 0,
	e3n111 integer default 0,
	e3n112 integer default 0,
	e3n113 integer default 0,
	e3n114 integer default 0,
	e3n115 integer default 0,
	e3n116 integer default 0,
	e3n117 integer default 0,
	e3n118 integer default 0,
	e3n119 integer default 0,
	e3n120 integer default 0,
	e3n121 integer default 0,
	e3n122 integer default 0,
	e3n123 integer default 0,
	e3n124 integer default 0,
	e3n125 integer default 0,
	e3n126 integer default 0,
	e3n127 integer default 0,
	e3n128 integer default 0,
	e3n129 integer default 0,
	e3n130 integer default 0,
	e3n131 integer default 0,
	e3n132 integer default 0,
	e3n133 integer default 0,
	e3n134 integer default 0,
	e3n135 integer default 0,
	e3n136 integer default 0,
	e3n137 integer default 0,
	e3n138 integer default 0,
	e3n139 integer default 0,
	primary key (ccode, e3etos)
);

-- the rest of it, by position (E32.*): the boxes and tables that LoadE3 (4-35, 84-109) and LoadE5 (85-107) read,
-- the texts that Page1E3 writes (36-38, 48-52, 57-65)
create table e32 (
	ccode text,
	e3etos integer,
	e3n002 integer default 0,
	e3n003 integer default 0,
	e3n004 integer default 0,
	e3n005 integer default 0,
	e3n006 integer default 0,
	e3n007 integer default 0,
	e3n008 integer default 0,
	e3n009 integer default 0,
	e3n010 integer default 0,
	e3n011 integer default 0,
	e3n012 integer default 0,
	e3n013 integer default 0,
	e3n014 integer default 0,
	e3n015 integer default 0,
	e3n016 integer default 0,
	e3n017 integer default 0,
	e3n018 integer default 0,
	e3n019 integer default 0,
	e3n020 integer default 0,
	e3n021 integer default 0,
	e3n022 integer default 0,
	e3n023 integer default 0,
	e3n024 integer default 0,
	e3n025 integer default 0,
	e3n026 integer default 0,
	e3n027 integer default 0,
	e3n028 integer default 0,
	e3n029 integer default 0,
	e3n030 integer default 0,
	e3n031 integer default 0,
	e3n032 integer default 0,
	e3n033 integer default 0,
	e3n034 integer default 0,
	e3n035 integer default 0,
	e3t036 text default '',
	e3t037 text default '',
	e3t038 text default '',
	e3n039 integer default 0,
	e3n040 integer default 0,
	e3n041 integer default 0,
	e3n042 integer default 0,
	e3n043 integer default 0,
	e3n044 integer default 0,
	e3n045 integer default 0,
	e3n046 integer default 0,
	e3n047 integer default 0,
	e3t048 text default '',
	e3t049 text default '',
	e3t050 text default '',
	e3t051 text default '',
	e3t052 text default '',
	e3n053 integer default 0,
	e3n054 integer default 0,
	e3n055 integer default 0,
	e3n056 integer default 0,
	e3t057 text default '',
	e3t058 text default '',
	e3t059 text default '',
	e3t060 text default '',
	e3t061 text default '',
	e3t062 text default '',
	e3t063 text default '',
	e3t064 text default '',
	e3t065 text default '',
	e3n066 integer default 0,
	e3n067 integer default 0,
	e3n068 integer default 0,
	e3n069 integer default 0,
	e3n070 integer default 0,
	e3n071 integer default 0,
	e3n072 integer default 0,
	e3n073 integer default 0,
	e3n074 integer default 0,
	e3n075 integer default 0,
	e3n076 integer default 0,
	e3n077 integer default 0,
	e3n078 integer default 0,
	e3n079 integer default 0,
	e3n080 integer default 0,
	e3n081 integer default 0,
	e3n082 integer default 0,
	e3n083 integer default 0,
	e3n084 integer default 0,
	e3n085 integer default 0,
	e3n086 integer default 0,
	e3n087 integer default 0,
	e3n088 integer default 0,
	e3n089 integer default 0,
	e3n090 integer default 0,
	e3n091 integer default 0,
	e3n092 integer default 0,
	e3n093 integer default 0,
	e3n094 integer default 0,
	e3n095 integer default 0,
	e3n096 integer default 0,
	e3n097 integer default 0,
	e3n098 integer default 0,
	e3n099 integer default 0,
	e3n100 integer default 0,
	e3n101 integer default 0,
	e3n102 integer default 0,
	e3n103 integer default 0,
	e3n104 integer default 0,
	e3n105 integer default 0,
	e3n106 integer default 0,
	e3n107 integer default 0,
	e3n108 integer default 0,
	e3n109 integer default 0,
	primary key (ccode, e3etos)
);

create table e5 (
	ccode text,
	e5etos integer,
	e5flags text,
	e5posfor text,
	primary key (ccode, e5etos)
);

create table eidh (
	eidcode text,
	eidper1 text,
	eidper2 text,
	eidper3 text,
	eidper4 text,
	eidper5 text,
	eidper6 text,
	eidper7 text,
	eidper8 text,
	primary key (eidcode)
);

create table ekath (
	ccode text,
	eetos integer,
	etotpay numeric,
	earxikh numeric,
	eprorata numeric,
	eergaz numeric,
	eprorat0 numeric,
	eprorat1 numeric,
	eprorat2 numeric,
	eprorat3 numeric,
	eprorat4 numeric,
	eaxia01 numeric,
	eaxia11 numeric,
	eaxia21 numeric,
	eaxia31 numeric,
	eaxia41 numeric,
	eaxia02 numeric,
	eaxia12 numeric,
	eaxia22 numeric,
	eaxia32 numeric,
	eaxia42 numeric,
	eaxia03 numeric,
	eaxia13 numeric,
	eaxia23 numeric,
	eaxia33 numeric,
	eaxia43 numeric,
	eaxia04 numeric,
	eaxia14 numeric,
	eaxia24 numeric,
	eaxia34 numeric,
	eaxia44 numeric,
	eaxia05 numeric,
	eaxia15 numeric,
	eaxia25 numeric,
	eaxia35 numeric,
	eaxia45 numeric,
	eaxia06 numeric,
	eaxia16 numeric,
	eaxia26 numeric,
	eaxia36 numeric,
	eaxia46 numeric,
	eaxia07 numeric,
	eaxia17 numeric,
	eaxia27 numeric,
	eaxia37 numeric,
	eaxia47 numeric,
	ekostpol numeric,
	eoldpist numeric,
	primary key (ccode, eetos)
);

-- Glog: the general chart of accounts. Select * reads it by position (GlogSrch, ClogDt, KinDt):
-- code, description, classes, VAT rate, titles and columns (copied to Clog), flags
create table glog (
	gcode text,
	gdesc1 text,
	gdesc2 text,
	gclasm text,
	gfpa numeric,
	gtitles text,
	gdfe text,
	gflags text,
	gchar integer,
	gdutycat text,
	gextfpa text,
	gfeecat text,
	gheldcat text,
	gindettyp text,
	gkat text,
	glin integer,
	gotaxcat text,
	gparep integer,
	gvies integer,
	primary key (gcode)
);

create table glogdet (
	gcode text,
	aa integer,
	acode text,
	atypos text,
	apno1 numeric,
	apno2 numeric,
	astart1 numeric,
	astart2 numeric,
	astart3 numeric,
	astart4 numeric,
	aend1 numeric,
	aend2 numeric,
	aend3 numeric,
	aend4 numeric,
	primary key (gcode, aa)
);

create table import (
	iaa integer,
	idec numeric,
	ixil numeric,
	iname text,
	istart01 numeric,
	istart02 numeric,
	istart03 numeric,
	istart04 numeric,
	istart05 numeric,
	istart06 numeric,
	istart07 numeric,
	istart08 numeric,
	istart09 numeric,
	istart10 numeric,
	istart11 numeric,
	ilen01 numeric,
	ilen02 numeric,
	ilen03 numeric,
	ilen04 numeric,
	ilen05 numeric,
	ilen06 numeric,
	ilen07 numeric,
	ilen08 numeric,
	ilen09 numeric,
	ilen10 numeric,
	ilen11 numeric,
	idec1 numeric,
	idec2 numeric,
	idec3 numeric,
	primary key (iaa)
);

create table intra (
	ccode text,
	iaa integer,
	idate text,
	iflags text,
	iepim text,
	iepax1 numeric,
	iepax2 numeric,
	iepax3 numeric,
	iepax4 numeric,
	iepax5 numeric,
	iisot1 numeric,
	iisot2 numeric,
	iparcod text,
	iparnum text,
	ipp text,
	ifysh text,
	imetaf text,
	iepib1 text,
	iepib2 text,
	iepib3 text,
	iepib4 text,
	iepib5 text,
	primary key (ccode, iaa)
);

create table intradet (
	ccode text,
	iaa integer,
	icode text,
	imaza numeric,
	itimol numeric,
	isymbl numeric
);

create table kad (
	kadcod text,
	kadper1 text,
	kadper2 text,
	primary key (kadcod)
);

create table kin (
	ccode text,
	kaa integer,
	kdate text,
	kypo text,
	kpp text,
	kaitio text,
	kparcod text,
	kparast text,
	kparnum text,
	kaxia numeric,
	kfpa numeric,
	keispr numeric,
	ktroplhr integer,
	kflag text,
	karthro text,
	kxreosh numeric,
	kpistosh numeric,
	kparno numeric,
	kisot integer,
	kcuren text,
	kmark text,
	ksended integer,
	kseira text,
	smark text,
	kauttim numeric,
	kchecked integer,
	primary key (ccode, kaa)
);

create table kindet (
	ccode text,
	kaa integer,
	klog text,
	kaxia numeric,
	kfpa numeric,
	xdate text,
	kheld numeric,
	kotax numeric,
	kduty numeric,
	kfee numeric,
	kdeduc numeric
);

create table kineispplhr (
	ccode text,
	kaa integer,
	edate text,
	eaxia numeric
);

-- Met in the order MetSrch's index reads it by place (Select Met.*): amounts and percentages in hundredths
create table met (
	ccode text, mcode text, mepon1 text, mepon2 text, mpat text, mdoy text, mafm text, mtayft text,
	meadd text, mepolh text, metk text, methl text, mkaddr text, mkpolh text, mkthl text, mktk text,
	msympos numeric, mepixam numeric, me3 numeric, meidmet numeric, midiot text, mdecprok numeric, sepon text, spat text,
	safm text, stayft text, seaddr text, sepolh text, setk text, sethl text, eepon text, epat text,
	eafm text, etayft text, ekaddr text, ekpolh text, ektk text, ekthl text, dname text, dnommorf text,
	dafm text, daddr text, ddoy text, dkerdh0 numeric, dkerdh1 numeric, dkerdh2 numeric, dsympos0 numeric, dsympos1 numeric,
	dsympos2 numeric, mamka text, mtekna numeric, masfhm text, mforhm text, mpinsenerg numeric, mkin text, skin text,
	ekin text, metcode text, metpass text, depixepil numeric,
	primary key (ccode, mcode)
);

create table metapod (
	ccode text,
	aafm text,
	adate text,
	aeidos text,
	aepon text,
	anum text,
	aposo numeric,
	mcode text
);

create table mskk (
	mskkcod text,
	mskkper1 text,
	mskkper2 text,
	mskkval1 numeric,
	mskkval2 numeric,
	primary key (mskkcod)
);

create table oik (
	-- the columns in the order OikSrch reads Oik.* by position (PrtEyret: 4-17, 22 Osynxil; its list: 67 Oenerg);
	-- oextra keeps that order, no code names it
	ccode text,
	ocode text,
	odesc1 text,
	odesc2 text,
	oaddr text,
	opolh text,
	otk text,
	othl text,
	oadiano text,
	oadiadt text,
	opoleo1 text,
	oanadiano text,
	oanadiadt text,
	opoleo2 text,
	odoy text,
	okatakin text,
	obiblio text,
	omerida text,
	oaa text,
	oktisi integer,
	otm numeric,
	otmkost numeric,
	osynxil numeric,
	okost0 numeric,
	okost1 numeric,
	okost2 numeric,
	okost3 numeric,
	okost4 numeric,
	ofpa0 numeric,
	ofpa1 numeric,
	oproypax0 numeric,
	oproypax1 numeric,
	oproypax2 numeric,
	oproypax3 numeric,
	oproypax4 numeric,
	oproypax5 numeric,
	oproypax6 numeric,
	oproypax7 numeric,
	oproypax8 numeric,
	oproypax9 numeric,
	oproypax10 numeric,
	oproypax11 numeric,
	oproypax12 numeric,
	oproypax13 numeric,
	oproypax14 numeric,
	oproypax15 numeric,
	oproypax16 numeric,
	oproypax17 numeric,
	oapolax0 numeric,
	oapolax1 numeric,
	oapolax2 numeric,
	oapolax3 numeric,
	oapolax4 numeric,
	oapolax5 numeric,
	oapolax6 numeric,
	oapolax7 numeric,
	oapolax8 numeric,
	oapolax9 numeric,
	oapolax10 numeric,
	oapolax11 numeric,
	oapolax12 numeric,
	oapolax13 numeric,
	oapolax14 numeric,
	oapolax15 numeric,
	oapolax16 numeric,
	oapolax17 numeric,
	oextra text,
	oenerg integer,
	odapanh0 text,
	odapanh1 text,
	odapanh2 text,
	odapanh3 text,
	odapanh4 text,
	odapanh5 text,
	odapanh6 text,
	odapanh7 text,
	odapanh8 text,
	primary key (ccode, ocode)
);

create table oikdet (
	ccode text,
	ocode text,
	odaa integer,
	oorofos text,
	oidiokt text,
	oparak text,
	okathg numeric,
	oxil numeric,
	oproyp numeric,
	oapol numeric,
	opol numeric,
	odfpa numeric,
	primary key (ccode, ocode, odaa)
);

create table oikkin (
	ccode text,
	oaa integer,
	oaxia numeric,
	ocode text,
	odate text,
	ofpa numeric,
	olog text,
	oaitio text,
	oparcod text,
	oparnum text,
	oseira text,
	oypo text,
	opp text
);

create table pag (
	ccode text,
	pcode text,
	pdesc1 text,
	pdesc2 text,
	pagor text,
	pprom text,
	pparast1 text,
	pparast2 text,
	psynd text,
	pypo text,
	ptopos text,
	pposot numeric,
	paxia numeric,
	pstart text,
	penarxh text,
	plhxh text,
	padrania text,
	paitia text,
	papometh integer,
	paposbt numeric,
	paposbp numeric,
	paposbn numeric,
	pnomos text,
	pkost integer,
	pefarm integer,
	plogenarxh text,
	ploglog text,
	plogepix text,
	pepix numeric,
	plogkerd text,
	pkerdos numeric,
	primary key (ccode, pcode)
);

create table pagkin (
	ccode text,
	pcode text,
	pdate text,
	paxiat numeric,
	paxiap numeric,
	pmons integer,
	ptype integer
);

create table param (
	locketos integer,
	lockmon integer,
	logfor text,
	lognofor text,
	smtp text,
	uemail text,
	usr text,
	pws text,
	port integer,
	misappl text,
	lin01 text,
	lin02 text,
	lin03 text,
	lin04 text,
	lin05 text,
	lin06 text,
	lin07 text,
	lin08 text,
	lin09 text,
	lin10 text,
	lin11 text,
	lin12 text,
	lin13 text,
	lin14 text,
	lin15 text,
	lin16 text,
	lin17 text,
	lin18 text,
	lin19 text,
	lin20 text,
	lin21 text,
	lin22 text,
	lin23 text,
	lin24 text,
	lin25 text,
	lin26 text,
	lin27 text,
	lin28 text,
	lin29 text,
	lin30 text,
	lin31 text,
	lin32 text,
	lin33 text,
	lin34 text,
	lin35 text,
	lin36 text,
	lin37 text,
	lin38 text,
	lin39 text,
	lin40 text
);

create table parast (
	ccode text,
	parcod text,
	parmax text,
	parmin text,
	parnum integer,
	parauto integer,
	pareis numeric,
	parepis numeric,
	lastupd text,
	ptheor integer,
	ptaxis text,
	pseira text,
	ptype text,
	primary key (ccode, parcod)
);

-- Pel and Pro: code, name and ΑΦΜ have their screens' lengths (the search lists size their columns by them).
create table pel (
	ccode text,
	pcode varchar(10),
	pname1 varchar(10),
	pname2 varchar(30),
	paddr text,
	ppolh text,
	ptk text,
	pthl text,
	pafm varchar(14),
	pdoy text,
	plog text,
	ppar text,
	pypo text,
	pepag text,
	pxreosh numeric,
	pparfor numeric,
	plastdt text,
	pmons text,
	pypol integer,
	pmyf integer,
	pemfmyf integer,
	pdeh text,
	pxora text,
	p2859 numeric,
	pown2859 numeric,
	pemail text,
	piban text,
	psxol text,
	primary key (ccode, pcode)
);

create table pelmyf (
	ccode text,
	pcode text,
	petos integer,
	pmyfno numeric,
	pmyfaxia numeric,
	primary key (ccode, pcode, petos)
);

create table pistper (
	ccode text,
	petos integer,
	period text,
	pchange text,
	pposo01 numeric,
	pposo02 numeric,
	pposo03 numeric,
	pposo04 numeric,
	pposo05 numeric,
	pposo06 numeric,
	pposo07 numeric,
	pposo08 numeric,
	pposo09 numeric,
	pposo10 numeric,
	pposo11 numeric,
	pposo12 numeric,
	lastupd text,
	pekpt01 numeric,
	pekpt02 numeric,
	pekpt03 numeric,
	pekpt04 numeric,
	pekpt05 numeric,
	pekpt06 numeric,
	pekpt07 numeric,
	pekpt08 numeric,
	pekpt09 numeric,
	pekpt10 numeric,
	pekpt11 numeric,
	pekpt12 numeric,
	primary key (ccode, petos)
);

-- Printer: one row (Paa=1); LoadPrinter reads it by position.
create table printer (
	paa integer,
	ppaper numeric,
	pport integer,
	pheight numeric,
	plines numeric,
	pchpage numeric,
	pcr numeric,
	plnfeed numeric,
	pcondon1 numeric,
	pcondon2 numeric,
	pcondoff1 numeric,
	pcondoff2 numeric,
	plnspace1 numeric,
	plnspace2 numeric,
	ppaphei1 numeric,
	ppaphei2 numeric,
	pprttype integer,
	primary key (paa)
);

create table pro (
	ccode text,
	pcode varchar(10),
	pname1 varchar(10),
	pname2 varchar(30),
	paddr text,
	ppolh text,
	ptk text,
	pthl text,
	pafm varchar(14),
	pdoy text,
	plog text,
	ppar text,
	pypo text,
	pepag text,
	pypol integer,
	pmyf integer,
	pemfmyf integer,
	pdeh text,
	pxora text,
	pamka text,
	ptekna numeric,
	peidapod numeric,
	pparfor numeric,
	p2859 numeric,
	pown2859 numeric,
	peidapod2 numeric,
	pemail text,
	piban text,
	psxol text,
	primary key (ccode, pcode)
);

-- ProEkt: the pre-printing parameters of a company/branch for its book (ProSel 1), invoices (2) or stock book (3).
create table proekt (
	ccode text,
	ycode text,
	prosel integer,
	plin0 text,
	plin1 text,
	plin2 text,
	plin3 text,
	plin4 text,
	plin5 text,
	plin6 text,
	plin7 text,
	plin8 text,
	plin9 text,
	pstart integer,
	pend integer,
	pnolin integer,
	pnopos integer,
	primary key (ccode, ycode, prosel)
);

create table promyf (
	ccode text,
	pcode text,
	petos integer,
	pmyfno numeric,
	pmyfaxia numeric,
	primary key (ccode, pcode, petos)
);

create table usrcmp (
	usr integer,
	ccode text,
	primary key (usr, ccode)
);

create table ypo (
	ccode text,
	yaddr text,
	ycode text,
	yenarx text,
	yflags text,
	ylhxh text,
	ymhtroo text,
	ypolh text,
	ythl text,
	ytk text,
	primary key (ccode, ycode)
);

-- The rows that the program reads but never inserts.
-- Param: the one row of the program's parameters (locks, e-mail, the payroll program's folder, the
-- books' header lines), which Update Param (Lbprog.SaveParam) rewrites and EkkremPrt reads.
insert into param (locketos, lockmon, logfor, lognofor, smtp, uemail, usr, pws, port, misappl,
		lin01, lin02, lin03, lin04, lin05, lin06, lin07, lin08, lin09, lin10,
		lin11, lin12, lin13, lin14, lin15, lin16, lin17, lin18, lin19, lin20,
		lin21, lin22, lin23, lin24, lin25, lin26, lin27, lin28, lin29, lin30,
		lin31, lin32, lin33, lin34, lin35, lin36, lin37, lin38, lin39, lin40)
	values (0, 0, '', '', '', '', '', '', 0, '',
		'', '', '', '', '', '', '', '', '', '',
		'', '', '', '', '', '', '', '', '', '',
		'', '', '', '', '', '', '', '', '', '',
		'', '', '', '', '', '', '', '', '', '');

-- Note on the check. The statements were listed from the 405 .cs files of the first commit (all four
-- parts): 507 string concatenations that start with Select/Insert/Update/Delete (with the pieces a
-- variable gets appended), 485 in the Access dialect or common to both, 22 only in the SQL Server
-- branch (AccSql <> 0: SubString, Upper, Convert). Each was run against this schema (and MisCon's
-- against esomis.sql), with '1' or 1 for what the code concatenates, on empty tables and again on
-- tables holding rows: 484 of the 485 Access statements run; the one left is MetApodDt's
-- "Select Top 1 ...", which PostgreSQL writes as Limit 1 (the ADODB stand-in's part). Of the SQL
-- Server branch 21 run too; Convert(Int, KparNum) does not and is not used here.

-- Hmer: the calendar of obligations that LbHmerSrch lists and LbHmerDt keeps (date ddMM, year, company, note).
create table hmer (
	hdate text,
	hetos text,
	ccode text,
	hsxol text,
	primary key (hdate, hetos, ccode)
);

-- SqlEkt: the user's saved queries (749 Οριζόμενες Εκτυπώσεις): a name and its Select, printed through Lbprint.
create table sqlekt (
	sname text primary key,
	ssql text
);
