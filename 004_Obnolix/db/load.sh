#!/bin/sh
# (Re)creates the program's two PostgreSQL databases and loads their schema:
# esoana (EsoAna.Mdb, the program's own) from esoana.sql and esomis (the payroll database that
# MisCon reads) from esomis.sql, and examplesoft_db (the news service) from examplesoft_db.sql. Server from PGHOST/PGPORT/PGUSER/PGPASSWORD.
set -e
export PGHOST="${PGHOST:-127.0.0.1}" PGPORT="${PGPORT:-5432}" PGUSER="${PGUSER:-postgres}" PGPASSWORD="${PGPASSWORD:-postgres}"
export PGOPTIONS="${PGOPTIONS:--c client_min_messages=warning}"
cd "$(dirname "$0")"
for db in esoana esomis examplesoft_db; do
	psql -q -d postgres -v ON_ERROR_STOP=1 -c "drop database if exists $db with (force)" -c "create database $db encoding 'UTF8' template template0"
	psql -q -d $db -v ON_ERROR_STOP=1 -f $db.sql
done
