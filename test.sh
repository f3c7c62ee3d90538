#!/bin/bash
# Drives a copy of the site, behind the start command's servers on free ports, with curl: one check a job.
cd "$(dirname "$0")"
tmp=$(mktemp -d); cp -r src "$tmp/site"; db=$tmp/site/App_Data/cv_blog.db; rm -f "$db"*
sqlite3 "$db" < src/App_Data/cv_blog.sql
sqlite3 "$db" "INSERT INTO admin (kullanıcı, Şifre) VALUES ('ali', 'gizli'); INSERT INTO Hakkimda_tbl (AdSoyad) VALUES ('Hakkimda_tbl-1');"
for pair in "Deneyim_tbl Baslik" "Egitim_tbl Baslik" "Sertifika_tbl Sertifika" "Hobiler_tbl Hobi" "Yetenekler_tbl Yetenek"; do
    set -- $pair
    sqlite3 "$db" "INSERT INTO $1 ($2) VALUES ('$1-1'), ('$1-2');"
done
port() {
    local p
    while p=$((20000 + RANDOM % 20000)); (: < /dev/tcp/127.0.0.1/$p) 2> /dev/null; do :; done
    echo $p
}
http=$(port); url=http://127.0.0.1:$http
setsid ./start "$tmp/site" $(port) $http > "$tmp/log" 2>&1 &
pid=$!
trap 'kill -- -$pid; rm -rf "$tmp"' EXIT
for i in $(seq 60); do curl -sf $url/girisYap.aspx > "$tmp/giris" && break; sleep 1; done
pass=0; fail=0
check() {
    if "${@:2}" > /dev/null; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAILED: $1"; fi
}
has() {
    local metin=$1; shift
    for parca; do grep -q -- "$parca" <<< "$metin" || return 1; done
}
check "WebForm2 shows every table" has "$(curl -s $url/WebForm2.aspx)" Hakkimda_tbl-1 Deneyim_tbl-1 Egitim_tbl-2 Sertifika_tbl-1 Hobiler_tbl-2
alan() {
    sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" "$tmp/giris"
}
giris() {
    curl -si -b "$tmp/jar" -c "$tmp/jar" $url/girisYap.aspx --data-urlencode "__VIEWSTATE=$(alan __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(alan __EVENTVALIDATION)" \
        --data-urlencode "TextBox1=$1" --data-urlencode "TextBox2=$2" --data-urlencode "Button1=Giriş"
}
check "girisYap lets the admin in" has "$(giris ali gizli)" "Location: .*/AdminDeneyimler.aspx"
check "girisYap refuses a wrong password" has "$(giris ali yanlis)" "Hatalı kullanıcı adı veya şifre"
for pair in "AdminDeneyimler AdminDeneyimSil Deneyim_tbl" "AdminEgitimler AdminEgitimSil Egitim_tbl" "Sertifika SertifikaSil Sertifika_tbl" \
        "Hobiler HobiSil Hobiler_tbl" "yetenek YetenekSil Yetenekler_tbl"; do
    set -- $pair
    check "$1 sends a visitor without a login to girisYap" has "$(curl -si $url/$1.aspx)" "Location: .*/girisYap.aspx"
    check "$2 deletes nothing without a login" has "$(curl -si "$url/$2.aspx?ID=1"; sqlite3 "$db" "SELECT group_concat(ID) || '.' FROM $3")" \
        "Location: .*/girisYap.aspx" "^1,2\.$"
    check "$1 lists its rows" has "$(curl -s -b "$tmp/jar" $url/$1.aspx)" "$3-1" "$3-2" "$2.aspx?ID=2"
    check "$2 deletes one row and returns to $1" has "$(curl -si -b "$tmp/jar" "$url/$2.aspx?ID=2"; sqlite3 "$db" "SELECT group_concat(ID) || '.' FROM $3")" \
        "Location: .*/$1.aspx" "^1\.$"
done
echo "$pass passed, $fail failed"
[ $fail = 0 ]
