#!/usr/bin/env bash
# Stand-in for the web browser. The link starts the site's address as a program, and Mono finds it
# on PATH as this file: it records the address it was asked to open, one line on standard output
# and in the file that OPENED_URL_FILE names, and exits 0.
echo "${0##*/}"
[ -z "${OPENED_URL_FILE:-}" ] || echo "${0##*/}" >> "$OPENED_URL_FILE"
