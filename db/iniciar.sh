#!/bin/bash
# Arranca el PostgreSQL de Debian en este equipo (escucha solo en localhost), crea el usuario
# escolar y crea de nuevo la base nombrada con schema.sql; con --ejemplo le carga datos_ejemplo.sql.
# Uso (como root): bash db/iniciar.sh [base] [--ejemplo]
set -e
cd "$(dirname "$0")"
BASE=${1:-escolar}
VERSION=$(ls /etc/postgresql | sort -n | tail -1)
# Un servidor terminado a la fuerza deja procesos zombi, que pg_ctl y postgres dan por vivos, y el
# bloqueo de su socket: se pregunta al servidor si acepta conexiones y, si no queda ningún proceso
# de postgres en marcha, se borra ese bloqueo antes de arrancarlo.
if ! pg_isready -q; then
    ps -u postgres -o stat= | grep -qv '^Z' || rm -f /var/run/postgresql/.s.PGSQL.*.lock
    pg_ctlcluster "$VERSION" main start
fi
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'escolar'\"" | grep -q 1 \
    || su postgres -c "psql -qc \"CREATE ROLE escolar LOGIN PASSWORD 'escolar'\""
su postgres -c "dropdb --if-exists $BASE 2>/dev/null; createdb -O escolar $BASE"
export PGPASSWORD=escolar PGOPTIONS="--client-min-messages=warning"
psql -h localhost -U escolar -d "$BASE" -v ON_ERROR_STOP=1 -q -f schema.sql
if [ "$2" = "--ejemplo" ]; then
    psql -h localhost -U escolar -d "$BASE" -v ON_ERROR_STOP=1 -q -f datos_ejemplo.sql
fi
