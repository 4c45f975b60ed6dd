-- Obnolix: the schema of the maker's payroll database that the program reads through MisCon
-- (companies, employees, their monthly records and working hours), for PostgreSQL 15.
-- Load with 004_Obnolix/db/load.sh. The program only reads it: its rows come from the payroll
-- program. Identifiers are unquoted (lower case in PostgreSQL).

-- "+" joins text, as in the program's own database
create operator + (leftarg = text, rightarg = text, function = textcat);

-- Company and CompRest (its further details), read by LbCompMisSrch:
-- Where Cactive>=n, Order By Company.Ccode / Cepon / Left(Camt,24)
create table company (
	ccode text primary key,
	cepon text,
	cikacode text,
	cikapass text,
	cactive integer,
	clocketos integer,
	clockmon integer,
	cafmtayf text,
	codos text,
	cpolh text,
	ctk text,
	cthlef text,
	yepon text,
	yonoma text,
	cmemo text,
	camt text
);

create table comprest (
	ccode text primary key,
	ctaxiscode text,
	ctaxispass text,
	sepeuser text,
	sepepass text
);

-- Ergaz: the employees of a company; Ehours their daily hours
create table ergaz (
	ccode text,
	ecode text,
	ehours integer,
	eepon text,
	eonoma text,
	eafm text,
	primary key (ccode, ecode)
);

-- KinsIst: an employee's month in a year (Ietos, Imonth); Iapod the kind of payment (In (0,6)),
-- Iorario the code of the working hours (Orario.Ocode)
create table kinsist (
	ccode text,
	ecode text,
	ietos integer,
	imonth smallint,
	iapod smallint,
	ifull smallint,
	iplhres smallint,
	iweek smallint,
	iepox smallint,
	iypalorom smallint,
	ihours integer,
	iorario text,
	iapodoxes numeric,
	ikrathseis numeric,
	iforos numeric
);

-- Orario: working hours; Oores the hours of the days as text
create table orario (
	ocode text primary key,
	oores text
);
