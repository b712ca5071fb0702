#!/usr/bin/env bash
# Ræsir MariaDB ef hún keyrir ekki, býr til gagnagrunnsnotandann og, í fyrsta sinn,
# gagnagrunnana fjóra sem src/App.config nefnir og hleður db/*.sql í þá.
# Prófin búa sjálf til sína grunna (nöfn með _prof); notandinn fær réttindi á þá líka.
set -e
cd "$(dirname "$0")"
SUDO=""
[ "$(id -u)" -eq 0 ] || SUDO="sudo"

if ! $SUDO mariadb -e "SELECT 1" >/dev/null 2>&1; then
  $SUDO service mariadb start >/dev/null
fi

grunnar="domabaekur vefur geymir geymir_vefur"
for gestgjafi in localhost 127.0.0.1; do
  $SUDO mariadb -e "CREATE USER IF NOT EXISTS 'domabaekur'@'$gestgjafi' IDENTIFIED BY 'domabaekur'"
  for grunnur in $grunnar; do
    for nafn in "$grunnur" "${grunnur}_prof"; do
      $SUDO mariadb -e "GRANT ALL PRIVILEGES ON \`$nafn\`.* TO 'domabaekur'@'$gestgjafi'"
    done
  done
done

for grunnur in $grunnar; do
  if [ -z "$($SUDO mariadb -N -e "SHOW DATABASES LIKE '$grunnur'")" ]; then
    $SUDO mariadb -e "CREATE DATABASE \`$grunnur\` CHARACTER SET utf8mb4 COLLATE utf8mb4_icelandic_ci"
    case $grunnur in
      geymir*) skra=geymir.sql ;;
      *) skra=$grunnur.sql ;;
    esac
    $SUDO mariadb "$grunnur" < "$skra"
  fi
done
