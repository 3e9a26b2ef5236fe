sleep 20 | mono Program.exe &
sleep 5
for p in ping status versao versaoService 'carga?valor=10' 'descarga?valor=4' 'descarga?valor=9' 'carga?valor=x' 'atualiza?dados=AB' saldo
do
    curl -s "localhost:8080/$p"; echo
done > test.got
kill %1
diff test.got test.out && echo "1 passed, 0 failed"
