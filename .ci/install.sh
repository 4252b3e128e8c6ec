#!/usr/bin/env bash
# Installs with apt-get what running the program and its tests needs and the machine lacks: mono, Xvfb, xauth,
# and a Korean font, so that the screens show Korean text rather than boxes.
set -euo pipefail
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
command -v xauth >/dev/null || need+=(xauth)
[ -n "$(fc-list :lang=ko 2>/dev/null)" ] || need+=(fonts-nanum)
if [ ${#need[@]} -gt 0 ]; then
  sudo=$([ "$(id -u)" = 0 ] || echo sudo)
  $sudo apt-get update
  DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y "${need[@]}"
fi
